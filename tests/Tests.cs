/*
 * Checks that the assembly's name matches AssemblyRef.AssemblyName and that repeated reads of the
 * locator return one non-null customizer.
 */
using Xunit;

public class Tests
{
	[Fact]
	public void AssemblyCarriesItsName()
	{
		Assert.Equal(AssemblyRef.AssemblyName, typeof(AssemblyRef).Assembly.GetName().Name);
	}

	[Fact]
	public void CustomizerIsSharedByEveryCaller()
	{
		Assert.NotNull(ResourceCustomizerLocator.Customizer);
		// Assert.Same compares references, so two equal but separate customizer objects would fail
		// this test.
		Assert.Same(ResourceCustomizerLocator.Customizer, ResourceCustomizerLocator.Customizer);
	}
}
