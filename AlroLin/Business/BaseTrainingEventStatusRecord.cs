/*
 * Typed record for one row of the training-event status table. Every accessor reads or writes
 * through the base PrimaryKeyRecord, using a column object taken from the shared TableUtils
 * singleton. Each column has a raw ColumnValue getter, a converted getter, a property, a Specified
 * flag and a Default. The Specified flag is false for a missing or null value, and the Default
 * returns the column's configured default string. Only Description has setter methods, while ID0
 * can be written through its property.
 */
using System;
using System.Data;
using System.Data.SqlTypes;
using System.ComponentModel;
using System.Security.Principal;
using System.Web;
using AlroLin.Data;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

namespace AlroLin.Business
{
#region "BaseTrainingEventStatusRecord Class"


// Generator: ISD Version: 4.2,  Template: CSharp-Record-RT-Codebehind-Portable, Date: 22.09.2020 3:18:58


[Serializable]
public class BaseTrainingEventStatusRecord : PrimaryKeyRecord {

	/// <summary>
	/// Shared by all instances and passed to both constructors, so every record resolves its
	/// columns against the same table object.
	/// </summary>
	public static readonly TrainingEventStatusTable TableUtils = TrainingEventStatusTable.Instance;

	#region Constructors
		
	// Generator: CSharp-Record-RT-PKs
	protected BaseTrainingEventStatusRecord() : base(TableUtils) {}
	
	// Generator: CSharp-Record-Codebehind-Copy-Constructor
	protected BaseTrainingEventStatusRecord(PrimaryKeyRecord record) : base(record, TableUtils) {}
	
	#endregion

	#region Column Access methods

	// ----

		public ColumnValue GetID0Value() {

			return base.GetValue(TableUtils.ID0Column);
		}

		public int GetID0FieldValue() {

			// Converts with ToInt32, so test ID0Specified first when the value may be missing or
			// null.
			return base.GetValue(TableUtils.ID0Column).ToInt32();
		}

	// ----

		public ColumnValue GetDescriptionValue() {

			return base.GetValue(TableUtils.DescriptionColumn);
		}

		public string GetDescriptionFieldValue() {

			return base.GetValue(TableUtils.DescriptionColumn).ToString();
		}

		public void SetDescriptionFieldValue(ColumnValue val) {

			base.SetValue(val, TableUtils.DescriptionColumn);
		}

		public void SetDescriptionFieldValue(string val) {

			// Wraps the string in a ColumnValue, then stores it the same way as the ColumnValue
			// overload.
			ColumnValue newVal = new ColumnValue(val);
			base.SetValue(newVal, TableUtils.DescriptionColumn);
		}

	// ----

	#endregion 

	#region Value Properties
	
	
	// ---- Methods for working with fields

		// property for ID0 field
		public int ID0 {
			get { 
					return base.GetValue(TableUtils.ID0Column).ToInt32();
			}
			set { 
					ColumnValue newVal = new ColumnValue(value);
					base.SetValue(newVal, TableUtils.ID0Column);
			} 
		}


		public bool ID0Specified {
			get { 
					ColumnValue rec = base.GetValue(TableUtils.ID0Column);
					// A null ColumnValue and one whose IsNull is set are both treated as not
					// specified.
					if (rec == null || rec.IsNull) {
						return false;
					}
					return true;
			}
		}

		public string ID0Default {
			get { 
					return TableUtils.ID0Column.DefaultValue;
			}
		}

	#endregion

	
	// ---- Methods for working with fields


		// property for Description field
		public string Description {
			get { 
					return base.GetValue(TableUtils.DescriptionColumn).ToString();
			}
			set { 
					ColumnValue newVal = new ColumnValue(value);
					base.SetValue(newVal, TableUtils.DescriptionColumn);
			} 
		}

		public bool DescriptionSpecified {
			get { 
					ColumnValue rec = base.GetValue(TableUtils.DescriptionColumn);
					if (rec == null || rec.IsNull) {
						return false;
					}
					return true;
			}
		}

		public string DescriptionDefault {
			get { 
					return TableUtils.DescriptionColumn.DefaultValue;
			}
		}

}  // End of class

#endregion

} // End of namespace
