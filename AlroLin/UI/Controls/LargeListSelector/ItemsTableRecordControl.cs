/*
 * Concrete list-selector item; it inherits all behaviour from BaseItemsTableRecordControl
 * unchanged.
 */
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Utils;

namespace AlroLin.UI.Controls.LargeListSelector
{
	public class ItemsTableRecordControl : BaseItemsTableRecordControl
	{
	
  

      public ItemsTableRecordControl() {
      }

	
	}
}
