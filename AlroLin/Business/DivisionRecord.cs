/*
 * Serializable record class that adds no members to BaseDivisionRecord.
 */
using System;
using System.Web;
using AlroLin.Business;
using BaseClasses.Data;

namespace AlroLin.Business
{
    [Serializable]
    public class DivisionRecord : BaseDivisionRecord
    {
    }
}
