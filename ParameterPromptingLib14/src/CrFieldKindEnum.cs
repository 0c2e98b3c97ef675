/*
 * Lists the kinds of report field, with implicit values from 0 for unknown to 7 for running total,
 * so inserting a member renumbers every later one.
 */
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[GuidAttribute("78F74B34-14AE-11D4-9DFC-00902741EE80")]
public enum CrFieldKindEnum
{
	crFieldKindUnknownField,
	crFieldKindDBField,
	crFieldKindFormulaField,
	crFieldKindParameterField,
	crFieldKindSpecialField,
	crFieldKindSummaryField,
	crFieldKindGroupNameField,
	crFieldKindRunningTotalField
}
