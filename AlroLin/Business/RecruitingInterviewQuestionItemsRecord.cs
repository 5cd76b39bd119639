/*
 * Defines a serializable record class whose only addition to its base is a parameterless
 * constructor.
 */
namespace AlroLin.Business
{
using System;
using BaseClasses.Data;
using AlroLin.Data;

[Serializable()]
public class RecruitingInterviewQuestionItemsRecord : BaseRecruitingInterviewQuestionItemsRecord
{
    

	public RecruitingInterviewQuestionItemsRecord() : base()
	{
	}
}

}
