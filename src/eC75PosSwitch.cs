/*
 * Four members, numbered 0 to 3 in declaration order; AUTO is the default.
 */
namespace ElriLin
{
    enum eC75PosSwitch
    {
        IDENT_MODE_TEST_SWITCH_AUTO = 0,
        IDENT_MODE_TEST_SWITCH_OUVE,
        IDENT_MODE_TEST_SWITCH_FERM,
        IDENT_MODE_TEST_SWITCH_BOTH
    }  
}
