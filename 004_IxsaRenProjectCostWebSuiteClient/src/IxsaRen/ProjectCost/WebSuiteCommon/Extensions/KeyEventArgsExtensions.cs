/*
 * Translates a keyboard key into the character it would type, for callers that work with plain
 * character codes instead of key enums. The KeyEventArgs overload passes the event's key and its
 * platform virtual-key code to the Key overload. That overload resolves control keys, keypad keys,
 * letters and digit-row keys from the Key value alone, and reads the current Shift state from
 * Keyboard.Modifiers. Punctuation keys have no dedicated Key value here, so they are resolved from
 * the platform key code, with a separate table for each operating system. Keys that match nothing
 * yield '\0'.
 */
namespace IxsaRen.ProjectCost.WebSuiteCommon.Extensions
{
    using System;
    using System.Diagnostics;
    using System.Windows.Input;

    /// <summary>
    /// DebuggerStepThrough makes the debugger step over these methods instead of into them.
    /// </summary>
    [DebuggerStepThrough]
    internal static class KeyEventArgsExtensions
    {
        /// <summary>
        /// Returns an int although the mapping yields a char; the char widens implicitly, so an
        /// unmapped key gives 0. The platform code comes from KeyInterop.VirtualKeyFromKey and only
        /// matters for keys that reach the default branch below.
        /// </summary>
        internal static int GetAsciiKey(this KeyEventArgs keyEventArgs)
        {
            return GetAsciiKey(keyEventArgs.Key, KeyInterop.VirtualKeyFromKey(keyEventArgs.Key));
        }

        /// <summary>
        /// platformKeyCode is read only when key is none of the explicitly listed cases, and its
        /// meaning depends on Environment.OSVersion.Platform.
        /// </summary>
        internal static char GetAsciiKey(this Key key, int platformKeyCode)
        {
            // Shift is read from the global keyboard state at the time of the call, not from the
            // event. No other modifier is consulted, so Ctrl+A still yields 'a'.
            bool shift = (Keyboard.Modifiers & ModifierKeys.Shift) != 0;

            switch (key)
            {
                case Key.Tab:
                    return '\t';
                case Key.Enter:
                    return '\r';
                case Key.Escape:
                    return (char)27;
                case Key.Space:
                    return ' ';
                // Back maps to 0x7F rather than to '\b', because '\b' is used below for the Left
                // arrow.
                case Key.Back:
                    return (char)0x7F;
                // The arrow keys map to single control characters: Left to 0x08, Right to 0x15, Up
                // to 0x0B and Down to 0x0A.
                case Key.Left:
                    return '\b';
                case Key.Right:
                    return (char)0x15;
                case Key.Up:
                    return (char)0x0B;
                case Key.Down:
                    return '\n';

                // Keypad keys ignore Shift and always return their digit or operator.
                case Key.NumPad0: return '0';
                case Key.NumPad1: return '1';
                case Key.NumPad2: return '2';
                case Key.NumPad3: return '3';
                case Key.NumPad4: return '4';
                case Key.NumPad5: return '5';
                case Key.NumPad6: return '6';
                case Key.NumPad7: return '7';
                case Key.NumPad8: return '8';
                case Key.NumPad9: return '9';
                case Key.Multiply: return '*';
                case Key.Add: return '+';
                case Key.Subtract: return '-';
                case Key.Decimal: return '.';
                case Key.Divide: return '/';

                // Letter case follows only Shift: Key.Q with Shift held gives 'Q', and without it
                // gives 'q'.
                case Key.A: return shift ? 'A' : 'a';
                case Key.B: return shift ? 'B' : 'b';
                case Key.C: return shift ? 'C' : 'c';
                case Key.D: return shift ? 'D' : 'd';
                case Key.E: return shift ? 'E' : 'e';
                case Key.F: return shift ? 'F' : 'f';
                case Key.G: return shift ? 'G' : 'g';
                case Key.H: return shift ? 'H' : 'h';
                case Key.I: return shift ? 'I' : 'i';
                case Key.J: return shift ? 'J' : 'j';
                case Key.K: return shift ? 'K' : 'k';
                case Key.L: return shift ? 'L' : 'l';
                case Key.M: return shift ? 'M' : 'm';
                case Key.N: return shift ? 'N' : 'n';
                case Key.O: return shift ? 'O' : 'o';
                case Key.P: return shift ? 'P' : 'p';
                case Key.Q: return shift ? 'Q' : 'q';
                case Key.R: return shift ? 'R' : 'r';
                case Key.S: return shift ? 'S' : 's';
                case Key.T: return shift ? 'T' : 't';
                case Key.U: return shift ? 'U' : 'u';
                case Key.V: return shift ? 'V' : 'v';
                case Key.W: return shift ? 'W' : 'w';
                case Key.X: return shift ? 'X' : 'x';
                case Key.Y: return shift ? 'Y' : 'y';
                case Key.Z: return shift ? 'Z' : 'z';

                // Shifted digits give the symbols printed on a US keyboard layout; for example,
                // Shift+D2 gives '@'.
                case Key.D0: return shift ? ')' : '0';
                case Key.D1: return shift ? '!' : '1';
                case Key.D2: return shift ? '@' : '2';
                case Key.D3: return shift ? '#' : '3';
                case Key.D4: return shift ? '$' : '4';
                case Key.D5: return shift ? '%' : '5';
                case Key.D6: return shift ? '^' : '6';
                case Key.D7: return shift ? '&' : '7';
                case Key.D8: return shift ? '*' : '8';
                case Key.D9: return shift ? '(' : '9';

                // Remaining keys are looked up by platform code, because the same punctuation key
                // has a different code on each system. On any platform other than MacOSX, Unix or
                // Win32NT nothing matches.
                default:
                    switch (Environment.OSVersion.Platform)
                    {
                        case PlatformID.MacOSX:
                            switch (platformKeyCode)
                            {
                                case 41 /*kVK_ANSI_Semicolon*/: return shift ? ':' : ';';
                                case 44 /*kVK_ANSI_Slash*/: return shift ? '?' : '/';
                                case 50 /*kVK_ANSI_Grave*/: return shift ? '~' : '`';
                                case 33 /*kVK_ANSI_LeftBracket*/: return shift ? '{' : '[';
                                case 42 /*kVK_ANSI_Backslash*/: return shift ? '|' : '\\';
                                case 30 /*kVK_ANSI_RightBracket*/: return shift ? '}' : ']';
                                case 39 /*kVK_ANSI_Quote*/: return shift ? '"' : '\'';
                                case 27 /*kVK_ANSI_Minus*/: return shift ? '_' : '-';
                                case 24 /*kVK_ANSI_Equal*/: return shift ? '+' : '=';
                                case 43 /*kVK_ANSI_Comma*/: return shift ? '<' : ',';
                                case 47 /*kVK_ANSI_Period*/: return shift ? '>' : '.';
                            }
                            break;
                        // Example: on Unix, platform code 34 gives '[', or '{' with Shift held.
                        case PlatformID.Unix:
                            switch (platformKeyCode)
                            {
                                case 34: return shift ? '{' : '[';
                                case 35: return shift ? '}' : ']';
                                case 20: return shift ? '_' : '-';
                                case 21: return shift ? '+' : '=';
                                case 47: return shift ? ':' : ';';
                                case 61: return shift ? '?' : '/';
                                case 49: return shift ? '~' : '`';
                                case 51: return shift ? '|' : '\\';
                                case 48: return shift ? '"' : '\'';
                                case 59: return shift ? '<' : ',';
                                case 60: return shift ? '>' : '.';
                            }
                            break;
                        // Example: on Windows, code 186 gives ';', or ':' with Shift held.
                        case PlatformID.Win32NT:
                            switch (platformKeyCode)
                            {
                                case 186 /*VK_OEM_1*/: return shift ? ':' : ';';
                                case 191 /*VK_OEM_2*/: return shift ? '?' : '/';
                                case 192 /*VK_OEM_3*/: return shift ? '~' : '`';
                                case 219 /*VK_OEM_4*/: return shift ? '{' : '[';
                                case 220 /*VK_OEM_5*/: return shift ? '|' : '\\';
                                case 221 /*VK_OEM_6*/: return shift ? '}' : ']';
                                case 222 /*VK_OEM_7*/: return shift ? '"' : '\'';
                                case 189 /*VK_OEM_MINUS*/: return shift ? '_' : '-';
                                case 187 /*VK_OEM_PLUS*/: return shift ? '+' : '=';
                                case 188 /*VK_OEM_COMMA*/: return shift ? '<' : ',';
                                case 190 /*VK_OEM_PERIOD*/: return shift ? '>' : '.';
                            }
                            break;
                    }
                    break;
            }
            
            // Reached for every key that no table maps, including function keys and unknown
            // punctuation codes.
            return '\0';
        }
    }
}
