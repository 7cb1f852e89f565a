// Stand-in for the outside ResourceCustomizer: the library calls only its constructor.
namespace Infragistics.Shared
{
	public class ResourceCustomizer
	{
	}
}
