/*
 * Two members, 0 and 1; BY_COMPAR is the default zero value.
 */
namespace ElriLin
{
    public enum eCalibratMethod
    {
        IDENT_CALIBR_METHOD_BY_COMPAR = 0,
        IDENT_CALIBR_METHOD_GENE_ETALON
    }
}
