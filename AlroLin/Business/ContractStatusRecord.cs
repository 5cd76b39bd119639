/*
 * Concrete contract status record whose public parameterless constructor exposes the base class's
 * column accessors.
 */
using System;
using BaseClasses.Data;
using BaseClasses.Data.SqlProvider;

namespace AlroLin.Business
{
    [Serializable()]
    public class ContractStatusRecord : BaseContractStatusRecord
    {
        public ContractStatusRecord()
        {
        }
    }
}
