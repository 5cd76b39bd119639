/*
 * Access adapter that exports the rows matching a filter as delimited text. It builds one SELECT
 * from the table, the filter's joins and the column selection, and runs it on the connection and
 * transaction already held for its connection name. It then reads the results into record values
 * and writes one line per record. Callers must pass a null sort order and start at row zero unless
 * asking for a full batch.
 */
using System;
using System.Data;
using System.Text;
using System.Data.OleDb;

namespace BaseClasses.Data.SqlProvider
{
    public class DynamicAccessAdapter : MicrosoftDynamicSQLAdapter
    {
        
        /// <summary>
        /// Fixes the adapter as Access with inline SQL; the named constructor chains here, so these
        /// settings are applied before the connection name is stored.
        /// </summary>
        public DynamicAccessAdapter()
        {
            this.AdapterMetaData.AdapterType = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLAdapterType.Access;
            this.AdapterMetaData.SQLGeneration = BaseClasses.Data.SqlProvider.AdapterMetaData.SQLGenerationType.Inline;
        }

        public DynamicAccessAdapter(string connectionName) : this()
        {
            this.ConnectionName = connectionName;
        }

        public override string ExportRecordData(BaseClasses.Data.TableDefinition table, BaseClasses.Data.SqlBuilderColumnSelection requestedSelection, BaseClasses.Data.SqlBuilderColumnSelection workingSelection, BaseClasses.Data.SqlBuilderColumnSelection distinctSelection, BaseClasses.Data.BaseFilter filter, BaseClasses.Data.OrderBy sortOrder, int startIndex, int count, ref int totalCount, string format)
        {
            if (table == null)
            {
                throw (new System.ArgumentNullException("table"));
            }
            if (requestedSelection == null)
            {
                throw (new System.ArgumentNullException("selection"));
            }
            if (sortOrder != null)
            {
                throw (new System.ArgumentException("Export does not support sorting."));
            }
            
            string exportAsStr;
            string strSQL;
            int rownumLB = startIndex + 1;
            
            // For now we won't support paging...
            if ((rownumLB > 1) && (count < BaseClasses.Data.BaseTable.MAX_BATCH_SIZE))
            {
                // Reached only when starting past the first row with count below MAX_BATCH_SIZE:
                // startIndex 0 gives rownumLB 1 and passes, while startIndex 10 with a small count
                // throws. startIndex 10 with a full batch continues, yet the query has no row
                // offset, so export still begins at the first matching row.
                throw (new System.Exception("Export does not support paging."));
            }
            
            string whereClause;
            
            string innerWhere = null;
            string fromClause;
            
            
            BaseClasses.Data.TableJoinList joinCollection = new BaseClasses.Data.TableJoinList();
            System.Data.IDbConnection connObj = null;
            
            fromClause = null;
            joinCollection = new BaseClasses.Data.TableJoinList();
            whereClause = "";
            BaseClasses.Data.FilterExpression genFilterExpr;            
            if (filter != null)
            {
                // Translating the filter can add tables to joinCollection, and this must happen
                // before the selection and FROM clause are built from that same collection.
                genFilterExpr = filter.ToSql(GenArgs, ref joinCollection);
                if (genFilterExpr != null)
                {
                    innerWhere = genFilterExpr.Expression;
                    // A blank or whitespace-only expression leaves whereClause empty, so no bare
                    // WHERE keyword is emitted.
                    if ((innerWhere != null) && (innerWhere.Trim() != ""))
                    {
                        whereClause = ("WHERE " + innerWhere);
                    }
                }
            }
            
            // The requested columns are resolved against the joins collected from the filter. The
            // resolved selection supplies the select list and is used again to map reader columns
            // into record values.
            BaseClasses.Data.SqlBuilderColumnSelection fullSelection = (BaseClasses.Data.SqlBuilderColumnSelection)requestedSelection.Resolve(GenArgs, joinCollection);
            string selectList = fullSelection.ToSql(GenArgs, joinCollection);
            
            
            System.Data.IDataReader dr = null;
            
            string allModifiers = "";
            if (distinctSelection.IsDistinct)
            {
                allModifiers = "DISTINCT";
            }
            fromClause = BaseClasses.Data.SqlProvider.RDbAdapterUtils.EncodeFromClause(GenArgs, table);
            fromClause = BaseClasses.Data.SqlProvider.RDbAdapterUtils.GenerateJoinedFromClause(fromClause, joinCollection, this.AdapterMetaData.AdapterType);
            
            string strSQLFormat = "SELECT {0} {1} FROM {2} {3} {4} ";
            // The fifth placeholder is always an empty string, so the statement ends after the
            // WHERE clause, e.g. SELECT DISTINCT cols FROM tbl WHERE ...
            strSQL = string.Format(strSQLFormat, new object[] {
							allModifiers,
							selectList,
							fromClause,
							whereClause,
							""});
            try
            {
                // Connection and transaction are looked up by connection name on the current
                // SqlTransaction, and the command is bound to both before it runs.
                connObj = SqlTransaction.GetExistingTransaction().GetADOConnectionByName(this.ConnectionName);
                System.Data.IDbTransaction txn = SqlTransaction.GetExistingTransaction().GetADOTransaction(connObj, true);
                System.Data.IDbCommand theCommand = SqlProvider.GetCommand(null, connObj);
                
                theCommand.Transaction = txn;
                theCommand.CommandText = strSQL;
                CommandBehavior opts = (CommandBehavior.SingleResult | CommandBehavior.SequentialAccess);
                // A count of 0 or 1 asks the provider for a single row; larger counts leave the
                // reader unrestricted.
                if (count < 2)
                {
                    opts |= CommandBehavior.SingleRow;
                }
                dr = SqlTransaction.ExecuteReader(theCommand, opts);
                System.Collections.ArrayList resultCollection = new System.Collections.ArrayList();
                // Rows are read up to MAX_BATCH_SIZE, whatever count was passed.
                RDbAdapterUtils.MakeObjects(fullSelection, dr, resultCollection, BaseClasses.Data.BaseTable.MAX_BATCH_SIZE);
                System.Text.StringBuilder exportBuilder = new System.Text.StringBuilder();
                BaseClasses.Data.RecordValue values;
                System.Text.StringBuilder propBuilder;
                foreach (System.Object tempLoopVar_values in resultCollection)
                {
                    values = ((BaseClasses.Data.RecordValue)(tempLoopVar_values));
                    if (exportBuilder.Length > 0)
                    {
                        exportBuilder.Append("\r\n");
                    }
                    propBuilder = new System.Text.StringBuilder(100);
                    foreach (BaseClasses.Data.ColumnValue val in values.ColumnValues)
                    {
                        if (propBuilder.Length > 0)
                        {
                            // Fields are separated by the current thread culture's list separator,
                            // e.g. a comma under en-US but a semicolon under many European
                            // cultures, so output varies with culture.
                            propBuilder.Append(System.Threading.Thread.CurrentThread.CurrentCulture.TextInfo.ListSeparator);
                        }
                        if ((val != null) && (val.ToString() != null))
                        {
                            // String values are wrapped in double quotes with inner quotes
                            // doubled, e.g. say "hi" becomes "say ""hi"""; other types are written
                            // bare, and a null value writes nothing.
                            if (val.IsValueTypeString())
                            {
                                propBuilder.Append("\"");
                                propBuilder.Append(val.ToString().Replace("\"", "\"\""));
                                propBuilder.Append("\"");
                            }
                            else
                            {
                                propBuilder.Append(val.ToString());
                            }
                        }
                    }
                    exportBuilder.Append(propBuilder.ToString());
                }
                exportAsStr = exportBuilder.ToString();
            }
            catch (System.Exception ex)
            {
                // The failing SQL is logged as a warning before the error is converted into an
                // export-specific exception for the caller.
                string errMsg = string.Format("Error in {0}.ExportRecordValues()\r\nQuery: {1}", this.GetType().ToString(), strSQL);
                BaseClasses.Utils.MiscUtils.LogApplicationEvent((errMsg + ("\r\n" + ex.ToString())), System.Diagnostics.EventLogEntryType.Warning);
                Exception newEx = RDbAdapterUtils.ConvertDBException(connObj, ex, BaseClasses.Resources.RU.GetErrMsg(BaseClasses.Resources.RU.ErrRes.ExportRecords), this.AdapterMetaData.AdapterType);
                throw (newEx);
            }
            finally
            {
                if ((dr != null) && (!dr.IsClosed))
                {
                    dr.Close();
                }
            }
            return exportAsStr;
        }



    }
}
