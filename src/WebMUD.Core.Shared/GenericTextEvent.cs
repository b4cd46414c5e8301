/*
 * Builds and carries colored text. GenericTextBuilder collects appended strings into runs that
 * each share one AnsiColor, GetGenericTexts turns them into the list a GenericTextEvent carries,
 * and ColorHelper maps each AnsiColor to a CSS class name.
 */
namespace WebMUD.Core.Shared
{
    public class GenericTextEvent
    {
        public bool ClearLine { get; set; }
        public List<GenericText>? GenericTexts { get; set; }
        public string? DebugData { get; set; }
    }

    public class GenericText
    {
        public string? Text { get; set; } = "";
        public AnsiColor AnsiColor { get; set; }
    }

    public class GenericTextBuilder
    {
        /// <summary>
        /// Finished runs; _currentText and _currentSb hold the run still being built, which starts
        /// as AnsiColor.Default.
        /// </summary>
        private List<GenericText> _currentList = new List<GenericText>(10);
        private GenericText _currentText = new GenericText() { AnsiColor = AnsiColor.Default };
        private System.Text.StringBuilder _currentSb = new System.Text.StringBuilder(1000);

        public void Append(string text, AnsiColor? ansiColor = null)
        {
            // A null or unchanged color keeps appending to the current run, and a new color closes
            // it and starts another; a first call with a color other than Default therefore closes
            // an empty Default run first.
            if (ansiColor != null && _currentText.AnsiColor != ansiColor)
            {
                // append string in current color
                _currentText.Text = _currentSb.ToString();
                // clear sb
                _currentSb.Clear();
                // add current text to list
                _currentList.Add(_currentText);
                // new text initialized with new color
                _currentText = new GenericText() { AnsiColor = ansiColor.Value };
            }

            // same string builder appended
            _currentSb.Append(text);
        }

        public List<GenericText> GetGenericTexts()
        {
            _currentText.Text = _currentSb.ToString();
            // Enumerable.Append returns a new sequence, so _currentList is unchanged and appending
            // can continue; e.g. Append("a") then Append("b", Red) yields "a" in Default and "b"
            // in Red.
            return _currentList.Append(_currentText).ToList();
        }

        public override string ToString()
        {
            // Plain text of every run, with no color information.
            return string.Concat(_currentList.Select(t => t.Text)) + _currentSb.ToString();
        }
    }

    public static class ColorHelper
    {
        public static Dictionary<AnsiColor, string> AnsiColorsToCssClassNames { get; }

        static ColorHelper()
        {
            // Cyan shares LightBlue's class name and Magenta shares Fuchsia's.
            AnsiColorsToCssClassNames = new Dictionary<AnsiColor, string>
            {
                { AnsiColor.Default, "text-light-orange" },
                { AnsiColor.White,   "text-white" },
                { AnsiColor.Blue,    "text-blue" },
                { AnsiColor.LightBlue, "text-light-blue" },
                { AnsiColor.Cyan,    "text-light-blue" },
                { AnsiColor.Teal,    "text-teal" },
                { AnsiColor.Yellow,  "text-yellow" },
                { AnsiColor.Brown,   "text-brown" },
                { AnsiColor.Red,     "text-red" },
                { AnsiColor.DarkRed, "text-maroon" },
                { AnsiColor.Green,   "text-green" },
                { AnsiColor.Lime,    "text-lime" },
                { AnsiColor.Fuchsia, "text-fuchsia" },
                { AnsiColor.Magenta, "text-fuchsia" },
                { AnsiColor.Purple,  "text-purple" },
            };
        }

        public static string? ConvertAnsiColorToWebColorClass(AnsiColor ansiColor)
        {
            // A color missing from the table gives null instead of throwing.
            return AnsiColorsToCssClassNames.TryGetValue(ansiColor, out var className) ? className : null;
        }
    }
}
