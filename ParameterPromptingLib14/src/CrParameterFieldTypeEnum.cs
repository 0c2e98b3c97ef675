/*
 * Lists where a parameter field comes from, with implicit values from 0 for report to 4 for
 * metadata.
 */
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[GuidAttribute("F6C54B86-F187-4BC4-8758-27BBC6DAA895")]
public enum CrParameterFieldTypeEnum
{
	crParameterFieldTypeReportParameter,
	crParameterFieldTypeStoredProcedureParameter,
	crParameterFieldTypeQueryParameter,
	crParameterFieldTypeConnectionParameter,
	/// <summary>
	/// This member is hidden from type-library browsers but still has the value 4.
	/// </summary>
	[TypeLibVar(TypeLibVarFlags.FHidden)]
	crParameterFieldTypeMetaDataParameter
}
