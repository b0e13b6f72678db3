/*
 * INTERNAL 3 and EXTERNAL 4 only; eMC20InCsfTc also has REMOTE 5.
 */
namespace ElriLin
{
	enum eMC20OutCsfTc
	{
		IDENT_TC_CSF_INTERNAL = 3,
		IDENT_TC_CSF_EXTERNAL = 4
	}
}
