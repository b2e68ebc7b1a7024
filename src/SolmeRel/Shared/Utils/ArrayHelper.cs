/*
 * Turns an indexed path such as "Items[2].Name" into a 1-based position, 3 here, by parsing the
 * text between the first '[' and the first ']'.
 */
using System;
using System.Linq;

namespace SolmeRel.Shared.Utils;

public static class ArrayHelper
{
    public static int? GetIndexOfStringItem(this string item)
    {
        if (!item.ToArray().Contains('[') || !item.ToArray().Contains(']'))
            return null;

        int firstParenthesisIndex = item.Select((value, index) => (index, value)).First(x => x.value == '[').index;
        int lastParenthesisIndex = item.Select((value, index) => (index, value)).First(x => x.value == ']').index;
        // Non-numeric text between the brackets makes Convert.ToInt32 throw a FormatException.
        int elementIndex = Convert.ToInt32(item.Substring(firstParenthesisIndex + 1, lastParenthesisIndex - firstParenthesisIndex - 1));

        return elementIndex + 1; // increased for UI control
    }
}
