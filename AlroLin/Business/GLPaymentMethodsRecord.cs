using System;
using System.Data.SqlClient;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
	///<summary>
	/// The Record class for the <see cref="GLPaymentMethodsTable"/> table.
	///</summary>
	/// <remarks>
	/// This is a Record class that wraps a row in the GLPaymentMethods table by a specific key (rather than rows that have been filtered from a User Query or other operation).
	/// <para/>
	/// A single instance of a GLPaymentMethodsRecord class contains all the columns and their data values
	/// for one row in the database.
	/// <para/>
	/// The GLPaymentMethodsRecord class gets rows from the database that are identified by their primary key.
	/// If the primary key has more than one column in it, you must use all of the columns when you look up
	/// the row in the database.
	/// <para/>
	/// This is the class that you should customize by adding you own methods and properties. This class is derived
	/// from the base class BaseGLPaymentMethodsRecord, which contains all the generated methods and properties.
	/// </remarks>
	/// <seealso cref="BaseGLPaymentMethodsRecord"/>
	[Serializable()]
	public class GLPaymentMethodsRecord : BaseGLPaymentMethodsRecord
	{
	
		#region Constructors

		/// <summary>
		/// This is the only public way to build this record. It takes no key and chains to the
		/// protected base constructor, which binds the record to GLPaymentMethodsTable.Instance.
		/// Customized members go in this class, because the base class holds the generated
		/// accessors.
		/// </summary>
		public GLPaymentMethodsRecord() : base()
		{
		}
		#endregion

		#region Convenience methods to get/set values of fields.
	
		#endregion

		#region Foreign Key Properties


		#endregion

		#region One To One Properties

	    
		#endregion

		#region Many To Many Properties
		
		
		#endregion

	}

}
