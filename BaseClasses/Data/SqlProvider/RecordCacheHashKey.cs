using System;
using System.Text;

namespace BaseClasses.Data.SqlProvider
{
	/// <summary>
	/// Identifies one record in the record cache of a SqlTransaction: the record class together
	/// with either the record's key or the temporary (virtual) id of a record not yet saved.
	/// Two keys are equal when they name the same record class and the same key text.
	/// </summary>
	[Serializable()]
	public class RecordCacheHashKey
	{
		private bool _IsVirtualId;
		private bool _IsKeylessTable;
		private Type _RecordType;
		private string _KeyText;

		/// <summary>
		/// bIsVirtualId tells whether the key is built from virtualId (a new record's temporary id)
		/// or from id. bIsKeylessTable marks a table that is not a primary key table, whose id is
		/// its default key. The key text is taken when the hash key is built, so later changes to
		/// id do not change it.
		/// </summary>
		public RecordCacheHashKey(bool bIsVirtualId, bool bIsKeylessTable, Type recordType, KeyValue id, string virtualId)
		{
			this._IsVirtualId = bIsVirtualId;
			this._IsKeylessTable = bIsKeylessTable;
			this._RecordType = recordType;

			if (bIsVirtualId)
			{
				this._KeyText = virtualId;
			}
			else if (id != null)
			{
				// "name=value" pairs in key order, for example "ID=12" or "OrderID=3;LineNo=2".
				StringBuilder sb = new StringBuilder();
				for (int i = 0; i < id.Count; i++)
				{
					if (i > 0)
					{
						sb.Append(";");
					}
					sb.Append(id.ColumnName(i)).Append("=").Append(id.ColumnValue(i));
				}
				this._KeyText = sb.ToString();
			}
		}

		public override bool Equals(object obj)
		{
			RecordCacheHashKey other = obj as RecordCacheHashKey;
			if (other == null)
			{
				return false;
			}

			return this._IsVirtualId == other._IsVirtualId &&
				this._IsKeylessTable == other._IsKeylessTable &&
				this._RecordType == other._RecordType &&
				string.Equals(this._KeyText, other._KeyText, StringComparison.Ordinal);
		}

		public override int GetHashCode()
		{
			int hash = (this._KeyText == null) ? 0 : this._KeyText.GetHashCode();
			if (this._RecordType != null)
			{
				hash ^= this._RecordType.GetHashCode();
			}
			return (hash * 4) + (this._IsVirtualId ? 2 : 0) + (this._IsKeylessTable ? 1 : 0);
		}
	}
}
