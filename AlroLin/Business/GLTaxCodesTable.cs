namespace AlroLin.Business {
	using System;
	using System.Data.SqlClient;
	using System.Data.SqlTypes;
	
	using BaseClasses;
	using BaseClasses.Data;
	using BaseClasses.Data.SqlProvider;
	
	/// <summary>
	/// Represents the GLTaxCodes table.  This  class is a Singleton, and an instance of this class can be accessed using the Instance property in this class.
	/// </summary>
	[Serializable()]
	public class GLTaxCodesTable : BaseGLTaxCodesTable, System.Runtime.Serialization.ISerializable, BaseClasses.ISingleton  {
		
		/// <summary>
		/// Created once, when the type initializes. This is the only instance, because the
		/// constructor is private.
		/// </summary>
		public static readonly GLTaxCodesTable Instance = new GLTaxCodesTable();
		
		/// <summary>
		/// Serializes only a type marker, not any table state. On deserialization the helper type
		/// below resolves back to Instance.
		/// </summary>
		void System.Runtime.Serialization.ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context) {
			info.SetType(typeof(GLTaxCodesTable_SerializationHelper));
		}
		
		[Serializable()]
		private class GLTaxCodesTable_SerializationHelper : System.Runtime.Serialization.IObjectReference {
			
			/// <summary>
			/// Returns the existing singleton, so deserialization never yields a second
			/// GLTaxCodesTable.
			/// </summary>
			public virtual object GetRealObject(System.Runtime.Serialization.StreamingContext context) {
				return GLTaxCodesTable.Instance;
			}
		}
		
		/// <summary>
		/// Private so that Instance stays the only object of this type.
		/// </summary>
		private GLTaxCodesTable() : base() {
		}
	}
	
}
