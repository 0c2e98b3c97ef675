/*
 * Lists the kinds of connection information as a COM-visible enum. The values are implicit, so
 * crConnectionInfoKindUnknown is 0 and crConnectionInfoKindPQuery is 10.
 */
using System.Runtime.InteropServices;

namespace ParameterPromptingLib14;

[GuidAttribute("AD5C0FA1-A4B7-4207-8B8F-DD5CF091F517")]
public enum CrConnectionInfoKindEnum
{
	crConnectionInfoKindUnknown,
	crConnectionInfoKindSQL,
	crConnectionInfoKindQuery,
	crConnectionInfoKindMetaData,
	crConnectionInfoKindDBFile,
	crConnectionInfoKindCRQE,
	crConnectionInfoKindOLAP,
	/// <summary>
	/// FHidden hides the last four members from type-library browsers, but they still keep their
	/// numbers, 7 to 10.
	/// </summary>
	[TypeLibVar(TypeLibVarFlags.FHidden)]
	crConnectionInfoKindUniverse,
	[TypeLibVar(TypeLibVarFlags.FHidden)]
	crConnectionInfoKindDSL,
	[TypeLibVar(TypeLibVarFlags.FHidden)]
	crConnectionInfoKindBICS,
	[TypeLibVar(TypeLibVarFlags.FHidden)]
	crConnectionInfoKindPQuery
}
