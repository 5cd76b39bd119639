using System;
using System.Collections;
using System.IO;

namespace BaseClasses.IO
{
	/// <summary>
	/// Comparers that order FileSystemInfo objects (files and folders).
	/// </summary>
	public static class FileSystemInfoComparators
	{
		/// <summary>
		/// Orders by last write time, oldest first when ascending, newest first otherwise. Items
		/// written at the same time are ordered by the next comparer, when one is given.
		/// </summary>
		public class LastWriteTimeComparator : IComparer
		{
			private bool _IsAscending;
			private IComparer _NextComparer;

			public LastWriteTimeComparator(bool isAscending, IComparer nextComparer)
			{
				_IsAscending = isAscending;
				_NextComparer = nextComparer;
			}

			public int Compare(object x, object y)
			{
				int result = DateTime.Compare(((FileSystemInfo)x).LastWriteTime, ((FileSystemInfo)y).LastWriteTime);
				if (!_IsAscending) {
					result = -result;
				}
				if ((result == 0) && (_NextComparer != null)) {
					result = _NextComparer.Compare(x, y);
				}
				return result;
			}
		}
	}
}
