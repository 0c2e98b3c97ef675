/*
 * Lists the ways a field's display name can be chosen, with implicit values from 0 for Name to 5
 * for HeadingText.
 */
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[GuidAttribute("9CDC8842-E43E-11D3-90CC-00A0C9E71419")]
public enum CrFieldDisplayNameTypeEnum
{
	crFieldDisplayNameName,
	crFieldDisplayNameShort,
	crFieldDisplayNameLong,
	crFieldDisplayNameDescription,
	crFieldDisplayNameFormula,
	crFieldDisplayNameHeadingText
}
