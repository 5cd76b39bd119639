using System;
using System.Collections;

namespace BaseClasses.Utils
{
  /// <summary>
  /// Summary description for ArrayUtils.
  /// </summary>
  public sealed class ArrayUtils
  {

    /// <summary>
    /// Returns a new Object array, which is a copy of a part of the input Object array.
    /// </summary>
    /// <param name="srcArray">The source array.</param>
    /// <param name="startIndex">Zero-based starting index.</param>
    /// <param name="count">Number of elements in result array. A negative value represents end of input array.</param>
    /// <returns>A new array.</returns>
    public static object[] GetSubArray(object[] srcArray, int startIndex, int count) {
      // No source array, no results array
      if (srcArray == null) {
        // Every path returns a new array that never shares storage with the source. Invalid ranges
        // give an empty array instead of throwing.
        return new object[0];
      }

      // Start at index zero, if index is negative
      if (startIndex < 0) {
        startIndex = 0;
      }

      // all elements in the array
      // from startIndex
      if (count < 0) {
        // A negative count means "to the end". For example a length of 5 with startIndex 2 gives
        // count 3.
        count = srcArray.Length - startIndex;
        // number of elements > available
        // subArray to end of array
      } else if (count > (srcArray.Length - startIndex)) {
        count = srcArray.Length - startIndex;
      }

      // When startIndex is at or past the end, count is zero or negative, so an empty array comes
      // back.
      if (count > 0) {
        // count - 1 + 1 is simply count.
        object[] destArray = new object[count - 1 + 1];
        Array.Copy(srcArray, startIndex, destArray, 0, count);
        return destArray;
      } else {
        return new object[0];
      }
    }

    /// <summary>
    /// Returns a new Object array, which is a copy from startIndex to the end of the input Object array.
    /// </summary>
    public static object[] GetSubArray(object[] srcArray, int startIndex) {
      return GetSubArray(srcArray, startIndex, -1);
    }

    /// <summary>
    /// Returns a new String array, which is a copy of a part of the input Object array.
    /// </summary>
    /// <param name="srcArray">The source array.</param>
    /// <param name="startIndex">Zero-based starting index.</param>
    /// <param name="count">Number of elements in result array. A negative value represents end of input array.</param>
    /// <returns>A new array.</returns>
    public static string[] GetSubArray(string[] srcArray, int startIndex, int count) {
      // No source array, no results array
      if (srcArray == null) {
        // This mirrors the object[] overload, so null input gives an empty array.
        return new string[0];
      }

      // Start at index zero, if index is negative
      if (startIndex < 0) {
        startIndex = 0;
      }

      // all elements in the array
      // from startIndex
      if (count < 0) {
        // For example a length of 5 with startIndex 2 and count -1 gives 3 elements, at indexes 2
        // to 4.
        count = srcArray.Length - startIndex;
      } else if (count > (srcArray.Length - startIndex)) {
        // number of elements > available
        // subArray to end of array
        count = srcArray.Length - startIndex;
      }

      if (count > 0) {
        string[] destArray = new string[count - 1 + 1];
        Array.Copy(srcArray, startIndex, destArray, 0, count);
        return destArray;
      } else {
        return new string[0];
      }
    }

    /// <summary>
    /// Returns a new String array, which is a copy from startIndex to the end of the input String array.
    /// </summary>
    public static string[] GetSubArray(string[] srcArray, int startIndex) {
      return GetSubArray(srcArray, startIndex, -1);
    }

    /// <summary>
    /// Returns a new ArrayList, filtered to exclude any null entries.
    /// May be used to remove "holes" in the array, when some elements have been removed.
    /// </summary>
    /// <param name="list">The source array.</param>
    public static System.Collections.ArrayList RemoveNulls(IList list) {
      // A null list gives an empty list rather than null.
      if (list == null) {
        return new ArrayList(0);
      }

      ArrayList destList = new ArrayList(list.Count);
      object listElement;
      foreach (object tempLoopVar_listElement in list) {
        listElement = tempLoopVar_listElement;
        if (listElement != null) {
          destList.Add(listElement);
        }
      }

      // Drops the spare capacity reserved for the null entries that were skipped.
      destList.TrimToSize();
      return destList;
    }

    /// <summary>
    /// Checks whether the array contains a specific value.
    /// </summary>
    /// <param name="srcArray">The source array.</param>
    /// <param name="value">The value to look for.</param>
    /// <returns>True if the value was found, false otherwise.</returns>
    public static bool Contains(Array srcArray, object value) {
      // Equality uses Equals, so boxed values of equal value match. A null srcArray throws from
      // Array.IndexOf.
      return (Array.IndexOf(srcArray, value) >= 0);
    }

    /// <summary>
    /// Checks whether the array contains ANY of a params list of specific values.
    /// </summary>
    /// <param name="values">A params list of values to look for.</param>
    /// <param name="srcArray">The source array.</param>
    /// <returns>True if ANY of the values were found, false otherwise.</returns>
    public static bool ContainsAny(Array srcArray, params object[] values) {
      // An empty values list returns false. A null list throws when the loop starts.
      foreach (object value in values) {
        if (Contains(srcArray, value)) {
          return true;
        }
      }
      return false;
    }

  }
}
