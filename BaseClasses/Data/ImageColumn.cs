using System;
using System.Text;
using System.IO;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System.Drawing.Imaging;
using System.Drawing;

namespace BaseClasses.Data
{
	/// <summary>
	/// Image column: a binary column that strips a leading PBrush wrapper from stored pictures so
	/// the bitmap bytes begin at the "BM" signature.
	/// </summary>
	[System.Serializable()]
	public class ImageColumn : BinaryColumn
	{
		public override BaseColumn.ColumnTypes ColumnType
		{
			get
			{
				return ColumnTypes.Image;
			}
		}

		public ImageColumn(short columnNumber, string internalName, string columnName, TableDefinition tableDef)
			: base(columnNumber, internalName, columnName, tableDef)
		{
		}

		public override string GetDefaultFileExtension()
		{
			string r = "jpg";

			return r;
		}

		/// <summary>
		/// Null and empty-string input become a null value. Any failure while reading or stripping
		/// the bytes returns null instead of throwing.
		/// </summary>
		public override ColumnValue ConvertToNativeFormat(ColumnValue value)
		{
			if (value == null)
			{
				return new ColumnValue((object)null);
			}
			else if (value.IsNull)
			{
				return value;
			}
			else if (value.IsEmptyString)
			{
				return new ColumnValue((object)null);
			}

			ColumnValue r;
			try
			{
				//get the bytes...
				byte[] bytes = value.ToBinary();

				bytes = StripHeader(bytes);

				r = new ColumnValue((object)bytes);
			}
			catch (System.Exception exc)
			{
				r = null;
			}

			return r;
		}

		/// <summary>
		/// Only the first bytes are decoded to look for the "PBrush" marker, and only the first 100
		/// or so are scanned for "BM". Data without the marker is returned unchanged.
		/// </summary>
		private byte[] StripHeader(byte[] bytes)
		{
			if (bytes == null || bytes.Length == 0)
			{
				return bytes;
			}

			//check if this is an mdb object first...
			Encoding utf8 = Encoding.UTF8;
			// The count is Length - 1 capped at 100. A one-byte array decodes nothing.
			string asString = new string(utf8.GetChars(bytes, 0, Math.Min(bytes.Length - 1, 100)));

			if ((asString.IndexOf("PBrush")>= 0))
			{
				int bmpIndex = 0;
				//At this point, we know the header is going to be a PBrush.  Let's try
				//and find the bytes that make up its signature...
				for (int i = 0; i <= Math.Min(bytes.Length - 2, 100); i++)
				{
					// The loop stops at Length - 2, so bytes[i + 1] stays in range.
					if (Strings.Chr(bytes[i]) == 'B' && Strings.Chr(bytes[i + 1]) == 'M')
					{
						bmpIndex = i;
						break;
					}
				}

				//if we know where the bmp part starts, let's change things...
				if (bmpIndex > 0)
				{
					//now, re-read the binary into a new location from where the BITMAP header starts...
					MemoryStream ms = new MemoryStream();
					ms.Write(bytes, bmpIndex, bytes.Length - bmpIndex);
					bytes = ms.ToArray();
				}
			}
			return bytes;

		} //end: StripHeader
	} //end: public class ImageColumn

}
