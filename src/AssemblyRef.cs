/// <summary>
/// Holds compile-time constants describing this assembly: the base name for its string resources,
/// name prefixes, a fully qualified design-time assembly reference, the build configuration and an
/// empty title suffix; const values are copied into any code that reads them.
/// </summary>
internal class AssemblyRef
{
	public const string BaseResourceName = "Infragistics.Win.UltraWinGrid.ExcelExport.strings";

	internal const string AssemblyPrefix = "Fensarix";

	internal const string DesignAssemblyPrefix = "Fensarix";

	public const string Design = "Fensarix.Win.v22.2.Design, Version=22.2.20222.16, Culture=neutral, PublicKeyToken=7dd5c3163f2cd0cb";

	internal const string AssemblyName = "Fensarix.Win.UltraWinGrid.ExcelExport.v22.2";

	internal const string AssemblyProduct = "Fensarix.Win.UltraWinGrid.ExcelExport";

	internal const string AssemblyDescriptionBase = "Infragistics UltraWinGrid Excel Export class library";

	internal const string Configuration = "Release";

	internal const string ProductTitleSuffix = "";
}
