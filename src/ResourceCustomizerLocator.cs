/*
 * Exposes one shared resource customizer, created when this class is initialized.
 */
using Infragistics.Shared;

internal class ResourceCustomizerLocator
{
	internal static readonly ResourceCustomizer Customizer = new ResourceCustomizer();
}
