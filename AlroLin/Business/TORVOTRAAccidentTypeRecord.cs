using BaseClasses.Data;

namespace AlroLin.Business
{
/// <summary>
/// The "Record" class is intended to encapsulate the recordset returned from the TORVOTRAAccidentTypeTable.GetRecord
/// and TORVOTRAAccidentTypeTable.GetRecords methods.  The "Table" classes (e.g. TORVOTRAAccidentTypeTable) are 
/// designed to provide typed access to a particular database table or view. Type-safe access to and 
/// manipulation of the specific record is obtained by creating an object of type TORVOTRAAccidentTypeRecord.records.
/// </summary>
/// 

[System.Serializable()]
public class TORVOTRAAccidentTypeRecord : BaseTORVOTRAAccidentTypeRecord
{
	// The Record class automatically inherits all of the functionality provided by the Base class.
	// Therefore, in most cases, you can simply use your Base class in order to achieve the desired results.

	// However, the Record class allows you to extend the Base functionality by 
	// adding additional methods of your specific implementation.
	// When adding any additional methods, please make note of the following:
	//	- The InitForeignKeyValuePairs method is called by Initialize and OnCreate methods of the Base class.
	//	- The OnCreate method is called by the corresponding methods of the Base class.
	//	- In some cases, a method written in the Record class may only be specific to an individual page.  In such
	//		a case, consider writing the method with the page itself.  If the method is called from more than one
	//		page, consider writing the method here.

} // TORVOTRAAccidentTypeRecord

} // AlroLin.Business
