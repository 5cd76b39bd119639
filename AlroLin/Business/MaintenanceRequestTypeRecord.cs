#region Using directives

using System;
				
#endregion
								
namespace AlroLin.Business
{
  
// There are no comments for MaintenanceRequestTypeRecord in the schema.

  [Serializable]
  public class MaintenanceRequestTypeRecord : BaseMaintenanceRequestTypeRecord
  {
	
		
			// Standard auto-generated constructor for java code beautifulness.
			public MaintenanceRequestTypeRecord() {
			}
		
}

}
