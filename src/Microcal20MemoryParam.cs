namespace ElriLin
{
    /// <summary>
    /// Memory recording parameters of a Microcal 20: the same set as a TC/TM 66.
    /// </summary>
    public class Microcal20MemoryParam : TcTm66MemoryParam
    {
    }
}
