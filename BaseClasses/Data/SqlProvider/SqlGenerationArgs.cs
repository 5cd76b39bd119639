namespace BaseClasses.Data.SqlProvider
{
	/// <summary>
	/// What a filter, column or selection needs to render its SQL: the adapter the fragment is
	/// built for and the encoder that writes identifiers and literals for that adapter.
	/// </summary>
	public class SqlGenerationArgs
	{
		private IRelationalDataAdapter _Adapter;
		private IAdapterSqlFragmentEncoder _Encoder;

		public SqlGenerationArgs()
		{
		}

		public IRelationalDataAdapter Adapter
		{
			get
			{
				return this._Adapter;
			}
			set
			{
				this._Adapter = value;
			}
		}

		public IAdapterSqlFragmentEncoder Encoder
		{
			get
			{
				return this._Encoder;
			}
			set
			{
				this._Encoder = value;
			}
		}
	}
}
