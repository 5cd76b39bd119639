using System;
using System.Collections;
using System.IO;
using System.Text;
using Microsoft.VisualBasic;
//
using Resources = BaseClasses.Resources;

namespace BaseClasses.Utils
{
	/// <summary>
	/// Splits comma- or tab-separated text into rows of cells. Quoted cells may contain separators
	/// and line breaks, and "" inside quotes stands for a single quote.
	/// </summary>
	public class DelimitedDecoder
	{
		public const char SEPARATOR_COMMA = ',';
		public const char SEPARATOR_TAB = '\t';

		char separatorChar;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="separator">One of SEPARATOR_COMMA or SEPARATOR_TAB</param>
		public DelimitedDecoder (char separator)
		{
			separatorChar = separator;
		}

		/// <summary>
		/// Decodes a delimited text file into an ArrayList of ArrayList objects.
		/// Each inner ArrayList has the value of one cell in each element.
		/// </summary>
		/// <param name="file">FileInfo instance of file to be decoded</param>
		/// <param name="size">Maximum number of non-empty lines to be read from <paramref name = "file" /> (if size is negative, the entire file is read).</param>
		/// <param name="maxColumns">Receives the largest number of cells found in a line.
		/// Each result is is added to an ArrayList until a crlf or the end of file is reached.
		/// Quoted cells can contain crlf's</param>
		/// <returns>ArrayList containing each file line/record.</returns>
		/// <remarks></remarks>
		public System.Collections.ArrayList Decode (FileInfo file, int size, ref int maxColumns)
		{
			int lineCount = 0;
			StringBuilder fileContents = new StringBuilder("");
			StreamReader stream = file.OpenText();
			string linetext = "";

			// Blank and whitespace-only lines are not counted toward size. Each kept line ends
			// with "\r\n" because the string decoder ends rows only at '\r'.
			while ((stream.Peek() > - 1) & ((lineCount < size) | (size < 0))) {
				linetext = stream.ReadLine();
				// Counting is by physical line, so a quoted cell spread over two lines uses up two
				// of size.
				if (linetext.Trim().Length > 0) {
					fileContents.Append(linetext);
					fileContents.Append("\r\n");
					lineCount = lineCount + 1;
				}
			}

			stream.Close();
			// size is passed on again, so rows are also capped at size during decoding.
			return Decode(fileContents.ToString(), size, ref maxColumns);
		}

		public ArrayList Decode (string data, int size, ref int maxColumns)
		{
			int lineCount;
			int charIndex, dataIndex;
			bool lastColEmpty;
			ArrayList lines;
			ArrayList newLine;
			lines = new ArrayList();
			newLine = new ArrayList();
			charIndex = 0;
			dataIndex = 0;
			// Counts down once per row break. A negative size never reaches zero, so all the data
			// is read.
			lineCount = size;
			lastColEmpty = true;

			// When GetNextQuotedCell or GetNextUnquotedCell moves charIndex, the increment here
			// steps past the cell's last character.
			for (; (charIndex < data.Length) && (lineCount != 0);charIndex = charIndex + 1) {
				if (data[charIndex] == '"') {
					dataIndex = charIndex + 1;
					newLine.Add(GetNextQuotedCell(ref dataIndex, data));
					charIndex = dataIndex;
				} else if (data[charIndex] == '\n') {
					continue;
				} else if (data[charIndex] == '\r') {
					// Previous char is delimiter

					if (data[charIndex - 1] == separatorChar) {
						// The next line creates an empty column.
						// New element is empty string

						newLine.Add("");
					}

					// Once any row break has been seen, the leftover row after the loop is not
					// added.
					lastColEmpty = false;

					// Calculate the widest row maxColumns
					if (maxColumns < newLine.Count) {
						maxColumns = newLine.Count;
					}

					// A '\r' that arrives with no cells in the row, such as a blank line, does not
					// count toward size.
					if (newLine.Count > 0) {
						// Check for empty line
						bool valueFound;
						int countIndex;
						countIndex = 0;
						valueFound = false;
						for (countIndex = 0; countIndex <= (newLine.Count - 1);countIndex = countIndex + 1) {
							// Rows whose cells are all empty, for example ",,", are dropped, but
							// they still count toward size.
							if (Strings.Len(newLine[countIndex]) > 0) {
								valueFound = true;
								break;
							}
						}

						if (valueFound) {
							lines.Add(newLine);
						}

						// Prepare for the next line - record
						newLine = new ArrayList();
						lineCount = lineCount - 1;
					}
				} else if (data[charIndex] == separatorChar) {
					// cell delimiter and separate cells

					if (charIndex + 1 < data.Length) {
						// An empty cell follows the start of the data, a delimiter or a line break
						if ((charIndex == 0) || (data[charIndex - 1] == separatorChar) || (data[charIndex - 1] == '\r') || (data[charIndex - 1] == '\n')) {
							// Only a separator at the start of the data or of a row, or one
							// following another separator, adds an empty cell. The cell on each
							// side of a separator is added by its own content.
							newLine.Add("");
						}
					}
				} else {
					dataIndex = charIndex;
					newLine.Add(GetNextUnquotedCell(ref dataIndex, data));
					charIndex = dataIndex;
				}
			}

			// Only data with no '\r' at all reaches this point with the flag still set. The whole
			// input then becomes one row, even when that row is empty.
			if (lastColEmpty) {
				if (maxColumns < newLine.Count) {
					maxColumns = newLine.Count;
				}

				lines.Add(newLine);
			}

			return lines;
		}

		/// <summary>
		/// Capture the contents of an unquoted column value, and move the cursor to just before the next delimeter.
		/// </summary>
		/// <param name="index">integer that contains the position from which to start looking for an unquoted column.</param>
		/// <returns>The contents of the unquoted column if it exists else ""</returns>
		private string GetNextUnquotedCell (ref int index, string data)
		{
			string nextData = "";
			int next;
			int start = index;

			// Finds where the cell ends: either the next '\r' or the next separator, whichever
			// comes first.
			next = data.IndexOf("\r", start);
			if (next < 0) {
				next = data.Length;
			}

			int tempIndex = data.IndexOf(separatorChar, start);
			if ((next > 0) && (next <= tempIndex)) {
				tempIndex = next;
			}

			// With no separator after the cell, the cell runs to the '\r', or to the end of the
			// data when there is no later '\r'.
			if (tempIndex < 0) {
				nextData = data.Substring(start, next - start);
				tempIndex = next;
			} else {
				nextData = data.Substring(start, tempIndex - start);
			}

			// Stops one character before the terminator, so that Decode's increment lands on the
			// terminator and handles it.
			index = tempIndex - 1;
			return nextData;
		}

		/// <summary>
		/// Capture the contents of a quoted column value, and move the cursor to the next delimeter.
		/// </summary>
		/// <param name="index">integer that contains the position from which to start looking for the quoted column.</param>
		/// <param name="data">The delimited text.</param>
		/// <returns>The contents of the quoted column if it exists else ""</returns>
		private string GetNextQuotedCell (ref int index, string data)
		{
			// This builds the cell text while collapsing each "" into a single quote. For example
			// a"b""c" gives a"b and then c.
			string nextData = "";
			bool endQuote;
			int endIndex;
			int start = index;
			endIndex = start;
			endQuote = false;
			while (!endQuote) {
				endIndex = data.IndexOf("\"", start);
				// If the closing quote is missing, or it is the final character, the rest of the
				// data becomes the cell.
				if ((endIndex < 0) | (endIndex >= data.Length - 1)) {
					if (endIndex < 0) {
						nextData = data.Substring(start);
					} else {
						nextData = data.Substring(start, (data.Length - 1) - start);
					}

					// Moves the cursor near the end. With "\r\n" endings the following increment
					// lands on the final '\r', which closes the row.
					endIndex = data.EndsWith("\r\n", StringComparison.Ordinal) ? data.Length - "\r\n".Length - 1 : data.Length - 1;
					endQuote = true;
				} else if (Strings.Asc(data[endIndex + 1]) == 34) {
					nextData = nextData + data.Substring(start, endIndex - start + 1);
					start = endIndex + 2;
				} else {
					nextData = nextData + data.Substring(start, endIndex - start);
					endQuote = true;
				}
			}

			// The cursor sits on the closing quote, and Decode's increment moves to the separator
			// or '\r' that follows.
			index = endIndex;
			return nextData;
		}
	}
}
