/*
 * Wraps the SQL transaction helper in static calls: StartTransaction gets or creates the current
 * transaction, CommitTransaction or RollBackTransaction acts on an existing one, and
 * EndTransaction releases it. Each rethrows any failure as a plain Exception that carries only the
 * message.
 */
using BaseClasses.Data.SqlProvider;
using Microsoft.VisualBasic;
using System;
using System.Web;
using System.Web.SessionState;
using DBNull = System.DBNull;

namespace BaseClasses.Utils
{
	public class DbUtils
	{
		public HttpRequest SysPageRequest;

		public static void StartTransaction ()
		{
			try {
				// The result is discarded; the call is made only so that a transaction exists for
				// a later commit, rollback or release.
				object unused = SqlTransaction.GetOrCreateTransaction();
			} catch (Exception ex) {
				throw new Exception (ex.Message);
			}
		}

		public static void EndTransaction ()
		{
			try {
				object objTransaction = SqlTransaction.GetExistingTransaction();
				// Checks for null and DBNull. Release(true) is skipped when the value is either
				// of them.
				if (!Microsoft.VisualBasic.Information.IsNothing(objTransaction) && !Microsoft.VisualBasic.Information.IsDBNull(objTransaction)) {
					((SqlTransaction)objTransaction).Release(true);
					objTransaction = DBNull.Value;
				}
			} catch (Exception ex) {
				throw new Exception (ex.Message);
			}
		}

		public static void CommitTransaction ()
		{
			try {
				object objTransaction = SqlTransaction.GetExistingTransaction();
				// With no existing transaction, commit is skipped rather than failing; rollback
				// below behaves the same way.
				if (!Microsoft.VisualBasic.Information.IsNothing(objTransaction)) {
					((SqlTransaction)objTransaction).Commit();
				}
			} catch (Exception ex) {
				throw new Exception (ex.Message);
			}
		}

		public static void RollBackTransaction ()
		{
			try {
				object objTransaction = SqlTransaction.GetExistingTransaction();
				if (!Microsoft.VisualBasic.Information.IsNothing(objTransaction)) {
					((SqlTransaction)objTransaction).RollBack();
				}
			} catch (Exception ex) {
				throw new Exception (ex.Message);
			}
		}
	}
}
