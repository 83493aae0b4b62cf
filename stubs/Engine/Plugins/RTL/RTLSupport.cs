// Stand-in for the right-to-left text plug-in (RTL.RTLSupport) that the language table uses for Persian text:
// it tells right-to-left characters apart and turns each line from reading order into the left-to-right drawing order
// of a plain text renderer (runs of Latin text and numbers, and rich-text tags, keep their own order).
using System.Collections.Generic;
using System.Text;

namespace RTL
{
    public class RTLSupport
    {
        public bool Farsi { get; set; }
        public bool PreserveNumbers { get; set; }
        public bool FixTextTags { get; set; }

        public bool IsRTLCharacter(char c)
        {
            if (char.IsDigit(c)) return false;
            return (c >= '\u0590' && c <= '\u08FF') || (c >= '\uFB1D' && c <= '\uFDFF') || (c >= '\uFE70' && c <= '\uFEFF');
        }

        public bool IsRTLInput(string input)
        {
            if (string.IsNullOrEmpty(input)) return false;
            foreach (char c in input)
                if (IsRTLCharacter(c)) return true;
            return false;
        }

        public string FixRTL(string input)
        {
            if (string.IsNullOrEmpty(input)) return input;
            string[] lines = input.Split('\n');
            for (int i = 0; i < lines.Length; i++) lines[i] = FixLine(lines[i]);
            return string.Join("\n", lines);
        }

        string FixLine(string line)
        {
            var tokens = new List<string>();
            int i = 0;
            while (i < line.Length)
            {
                char c = line[i];
                int close = FixTextTags && c == '<' ? line.IndexOf('>', i) : -1;
                if (close > i)
                {
                    tokens.Add(line.Substring(i, close - i + 1));
                    i = close + 1;
                }
                else if (IsLeftToRight(c))
                {
                    // A left-to-right run takes in the spaces and marks between its own characters.
                    int end = i + 1, last = i;
                    while (end < line.Length && !IsRTLCharacter(line[end]) && line[end] != '<')
                    {
                        if (IsLeftToRight(line[end])) last = end;
                        end++;
                    }
                    tokens.Add(ConvertDigits(line.Substring(i, last - i + 1)));
                    i = last + 1;
                }
                else
                {
                    tokens.Add(Mirror(c).ToString());
                    i++;
                }
            }
            if (FixTextTags) SwapTagPairs(tokens);
            var sb = new StringBuilder(line.Length);
            for (int t = tokens.Count - 1; t >= 0; t--) sb.Append(tokens[t]);
            return sb.ToString();
        }

        // Reversed, a closing tag would come before its opening one: each matched pair trades places.
        static void SwapTagPairs(List<string> tokens)
        {
            var open = new List<int>();
            for (int t = 0; t < tokens.Count; t++)
            {
                string s = tokens[t];
                if (s.Length < 3 || s[0] != '<') continue;
                if (s[1] != '/') open.Add(t);
                else
                {
                    string name = s.Substring(2, s.Length - 3);
                    int k = open.FindLastIndex(o => tokens[o].Substring(1).StartsWith(name));
                    if (k < 0) continue;
                    int o2 = open[k];
                    open.RemoveRange(k, open.Count - k);
                    tokens[t] = tokens[o2];
                    tokens[o2] = s;
                }
            }
        }

        bool IsLeftToRight(char c) => !IsRTLCharacter(c) && char.IsLetterOrDigit(c);

        // Without PreserveNumbers the digits 0-9 are written as Persian (Farsi) or Arabic-Indic digits.
        string ConvertDigits(string run)
        {
            if (PreserveNumbers) return run;
            char zero = Farsi ? '\u06F0' : '\u0660';
            var chars = run.ToCharArray();
            for (int i = 0; i < chars.Length; i++)
                if (chars[i] >= '0' && chars[i] <= '9') chars[i] = (char)(zero + (chars[i] - '0'));
            return new string(chars);
        }

        static char Mirror(char c)
        {
            switch (c)
            {
                case '(': return ')';
                case ')': return '(';
                case '[': return ']';
                case ']': return '[';
                case '{': return '}';
                case '}': return '{';
                default: return c;
            }
        }
    }
}
