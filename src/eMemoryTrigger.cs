/*
 * IMMEDIAT is 0, the default; MANUAL, POSITIF and NEGATIF follow.
 */
namespace ElriLin
{
    public enum eMemoryTrigger
    {
        IDENT_TRIGGER_TYPE_IMMEDIAT = 0,
        IDENT_TRIGGER_TYPE_MANUAL,
        IDENT_TRIGGER_TYPE_POSITIF,
        IDENT_TRIGGER_TYPE_NEGATIF
    }
}
