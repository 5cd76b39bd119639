/*
 * Exposes a read/write HiliteSettings string on a menu component.
 */
namespace BaseClasses
{
	public interface IMenuComponent
	{
		string HiliteSettings {get; set;}
	}
}
