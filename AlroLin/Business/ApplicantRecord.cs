/*
 * Declares a serializable applicant record that adds no members to the BaseApplicantRecord it
 * inherits.
 */
using System;

using BaseClasses;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;
using BaseClasses.Utils;

using AlroLin.Business;
using AlroLin.Data;

namespace AlroLin.Business
{
    [Serializable()]
    public class ApplicantRecord : BaseApplicantRecord
    {
    }
}
