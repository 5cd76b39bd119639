#region Using Directives

using System;
using System.Runtime.Serialization;
using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

using AlroLin.Business;

#endregion

namespace AlroLin.Business
{
#region SurveyQuestionTable Class

/// <summary>
/// The SurveyQuestionTable class is a entity table of the SurveyQuestion table.
/// Each row in the SurveyQuestionTable object is represented by a instance of SurveyQuestionRecord class. 
/// </summary>
[Serializable()]
public partial class SurveyQuestionTable : BaseSurveyQuestionTable,ISerializable, BaseClasses.ISingleton
{
#region SerializationHelper Class

[Serializable()]
private class SurveyQuestionTable_SerializationHelper: IObjectReference
{
	public virtual Object GetRealObject(System.Runtime.Serialization.StreamingContext context)
	{
		return SurveyQuestionTable.Instance;
	}
}

#endregion
	void ISerializable.GetObjectData(System.Runtime.Serialization.SerializationInfo info, System.Runtime.Serialization.StreamingContext context)
	{
		info.SetType( typeof(SurveyQuestionTable_SerializationHelper));
	}
	
	private SurveyQuestionTable() { }
		
	public static readonly SurveyQuestionTable Instance = new SurveyQuestionTable();
}
#endregion
}
