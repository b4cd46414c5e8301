namespace WebMUD.Core.Shared;

public static class WebMUDStringHelper
{
    /// <summary>
    /// True only for 1 to inMaxDigits characters, all numbers; signs or decimal points fail.
    /// </summary>
    public static bool IsNumeric(string inStr, int inMaxDigits)
    {
        if (string.IsNullOrWhiteSpace(inStr) || inStr.Length > inMaxDigits)
            return false;

        foreach (char c in inStr)
        {
            // char.IsNumber also accepts non-ASCII digits and numeric symbols such as fractions.
            if (!char.IsNumber(c))
                return false;
        }

        return true;
    }

    /// <summary>
    /// Ordinal, case-sensitive prefix of the name or a word in it: "rat" matches "big rat", "at"
    /// doesn't. A blank typed target matches any name; null throws.
    /// </summary>
    public static bool IsMatch(string inTargetName, string inTypedTarget)
    {
        // Trim off leading and trailing whitespace
        inTypedTarget = inTypedTarget.Trim();

        // Find means: Reports the zero-based index of the first occurrence of the specified string in this instance.
        for (int i = inTargetName.IndexOf(inTypedTarget, StringComparison.Ordinal); i > -1 && i < inTargetName.Length; i = inTargetName.IndexOf(inTypedTarget, i + 1, StringComparison.Ordinal))
        {
            // We found the string segment, is it at the beginning of the target name? If so, it is a match.
            if (i == 0)
            {
                return true;
            }

            // is it at the beginning of a new word?
            if (inTargetName[i - 1] == ' ')
            {
                // Only a space counts as a word boundary, not hyphens or tabs.
                return true;
            }
        }

        return false;
    }

    /// <summary>
    /// Null stays null; a string of length 0 or 1 is just uppercased.
    /// </summary>
    public static string FirstLetterToUpper(string str, bool restToLower)
    {
        if (str == null)
            return null;

        if (!restToLower)
        {
            if (str.Length > 1)
                return char.ToUpper(str[0]) + str[1..];
            else
                return str.ToUpper();
        }
        else
        {
            if (str.Length > 1)
                return char.ToUpper(str[0]) + str[1..].ToLower();
            else
                return str.ToUpper();
        }
    }

    /// <summary>
    /// Every case-insensitive match is replaced, and scanning resumes after the inserted text.
    /// </summary>
    public static string ReplaceCaseInsensitive(this string str, string oldValue, string newValue)
    {
        int index = 0;
        string newStr = str;

        var i = newStr.IndexOf(oldValue, StringComparison.InvariantCultureIgnoreCase);
        while (i > -1)
        {
            newStr = newStr.Remove(i, oldValue.Length);
            newStr = newStr.Insert(i, newValue);

            // Skipping the inserted text keeps a newValue containing oldValue from matching again:
            // "a"→"aa" in "aA" gives "aaaa".
            index = i + newValue.Length;

            i = newStr.IndexOf(oldValue, index, StringComparison.InvariantCultureIgnoreCase);
        }

        return newStr;
    }

    /// <summary>
    /// Replaces only the first ordinal, case-sensitive match; no match returns the input unchanged.
    /// </summary>
    public static string ReplaceFirst(string inString, string inFindString, string inReplaceString)
    {
        int index = inString.IndexOf(inFindString, StringComparison.Ordinal);

        if (index != -1)
        {
            return inString[..index] + inReplaceString + inString[(index + inFindString.Length)..];
        }
        else
        {
            return inString;
        }
    }
}
