/*
 * Maps a key press to a command string using the bind entries in ShortcutKey.xml. The constructor
 * fills a table of lowercase key names once. GetCommand reopens the file on every call and reads
 * each element's modifier, key and command attributes, turning the key name into a Keys value
 * through TranslateKeyCode. It returns the command of the first element whose Ctrl, Shift and Alt
 * flags and key all equal the event's. If nothing matches or the file is missing, it returns an
 * empty string; other read or parse errors reach the caller.
 */
using System;
using System.Windows.Forms;
using System.Xml;
using System.Diagnostics;
using System.Collections.Generic;

class CShortcutKeyConfig
{
    /// <summary>
    /// Maps a lowercase key name to its Keys value; several names can share one key, for example
    /// "del" and "delete" both give Keys.Delete.
    /// </summary>
    private Dictionary<string, Keys> m_transList;

    /// <summary>
    /// Holds one parsed bind. Its fields start as false and null, so a bind with no modifier
    /// attribute matches only a press with none of Ctrl, Shift or Alt held.
    /// </summary>
    public class CShortcutKeyBind
    {
        public bool Control;
        public bool Shift;
        public bool Alt;
        /// <summary>
        /// Holds the Keys value as returned by TranslateKeyCode, which is typed Enum.
        /// </summary>
        public Enum KeyCode;
        public string Command;
    }

    /// <summary>
    /// The table must be built exactly once; a second createTranslateList call would throw
    /// ArgumentException on the first duplicate Add.
    /// </summary>
    public CShortcutKeyConfig()
    {
        createTranslateList();
    }

    public string GetCommand(KeyEventArgs e)
    {
        try
        {
            // The relative name resolves against the process's current directory, and the file is
            // read again on each lookup, so edits take effect on the next key press.
            using (XmlReader xml = XmlReader.Create("ShortcutKey.xml"))
            {
                xml.MoveToContent();
                // MoveToContent skips the declaration and whitespace to reach the root element;
                // ReadToDescendant then places the reader on the first bind inside it.
                xml.ReadToDescendant("bind");

                Debug.WriteLine("key: " + " ctrl " + e.Control + " shift " + e.Shift + " alt " + e.Alt + " command ");
                Debug.WriteLine(e.KeyCode);

                // A do-while is used so the bind already under the reader is tested before Read
                // moves on; with a plain while loop, the first bind would be skipped.
                do
                {
                    CShortcutKeyBind cskb = new CShortcutKeyBind();

                    // Read visits every node, including text, whitespace and end tags; only
                    // element nodes are parsed as binds.
                    if (xml.NodeType == XmlNodeType.Element)
                    {
                        // Attributes may come in any order, and names other than the three below
                        // are ignored.
                        while (xml.MoveToNextAttribute())
                        {
                            if (xml.Name == "modifier")
                            {
                                // The letter tests are case-sensitive and ignore other characters:
                                // modifier="CA" sets Control and Alt but not Shift, while "ca"
                                // sets nothing.
                                cskb.Control = xml.Value.Contains("C");
                                cskb.Shift = xml.Value.Contains("S");
                                cskb.Alt = xml.Value.Contains("A");
                            }
                            if (xml.Name == "key")
                            {
                                // An unknown key name becomes Keys.None.
                                cskb.KeyCode = TranslateKeyCode(xml.Value);
                            }
                            if (xml.Name == "command")
                            {
                                cskb.Command = xml.Value;
                            }
                        }
                        Debug.WriteLine("tgtkey:" + cskb.KeyCode + " ctrl " + cskb.Control + " shift " + cskb.Shift + " alt " + cskb.Alt + " command " + cskb.Command);

                        Debug.Print("chk ctrl,{0:d} ({1:d}, {2:d})", (cskb.Control == e.Control), cskb.Control, e.Control);
                        Debug.Print("chk Shift,{0:d} ({1:d}, {2:d})", (cskb.Shift == e.Shift), cskb.Shift, e.Shift);
                        Debug.Print("chk Alt,{0:d} ({1:d}, {2:d})", (cskb.Alt == e.Alt), cskb.Alt, e.Alt);


                        // Each flag must equal the event's exactly, not just be present: a bind
                        // with modifier="C" does not fire for Ctrl+Shift+A, and one with no
                        // modifier does not fire for Ctrl+A.
                        if ((cskb.Control == e.Control) 
                            && (cskb.Shift == e.Shift) 
                            && (cskb.Alt == e.Alt)
                           )
                        {
                            Debug.Print("chk key,{0:d} ({1:d}, {2:d})", object.ReferenceEquals(cskb.KeyCode, e.KeyCode), cskb.KeyCode, e.KeyCode);
                            // KeyCode holds a boxed Keys value, so Equals compares the type and the
                            // numeric value; a bind without a key attribute leaves it null and never
                            // matches. e.KeyCode carries no modifier bits, so Ctrl+A and plain A
                            // both reach this point as Keys.A. That is why the modifiers are checked
                            // separately above.
                            if (e.KeyCode.Equals(cskb.KeyCode))
                            {
                                Debug.WriteLine(cskb.Command +" hits ");
                                // Only the first matching bind in document order is used, so a
                                // later bind with the same keys never fires. A match without a
                                // command attribute returns null rather than an empty string.
                                return cskb.Command;
                            }
                        }
                    }
                } while (xml.Read());
            }

        }
        catch (System.IO.FileNotFoundException exp)
        {
            Debug.Print("ShortcutKey.xml not found : "+exp.ToString());
        }

        // An empty string means no bind matched or the file was not found.
        return "";
    }

    /// <summary>
    /// Lowercases the name before looking it up, so "F5", "Enter" and "PageUp" all resolve. An
    /// unknown name logs the exception message and gives Keys.None. A null string throws
    /// NullReferenceException, which is not caught here.
    /// </summary>
    public Enum TranslateKeyCode(string str)
    {
        try
        {
            return m_transList[str.ToLower()];
        }
        catch (KeyNotFoundException exp)
        {
            Debug.WriteLine(exp.Message);
        }
        return Keys.None;
    }

    /// <summary>
    /// Only the allocation is guarded by the null check; the entries are added with Add each time.
    /// </summary>
    private void createTranslateList()
    {
        // テーブルがなければ作る
        if (m_transList == null)
        {
            m_transList = new Dictionary<string, Keys>();
        }

        // Every table key must be lowercase, because TranslateKeyCode lowercases its input before
        // the lookup. The arrow symbols below are not changed by lowercasing.
        m_transList.Add("backspace", Keys.Back);
        m_transList.Add("bs", Keys.Back);

        m_transList.Add("↑", Keys.Up);
        m_transList.Add("up", Keys.Up);

        m_transList.Add("↓", Keys.Down);
        m_transList.Add("down", Keys.Down);

        m_transList.Add("←", Keys.Left);
        m_transList.Add("left", Keys.Left);

        m_transList.Add("→", Keys.Right);
        m_transList.Add("right", Keys.Right);

        m_transList.Add("enter", Keys.Return);
        m_transList.Add("return", Keys.Return);

        m_transList.Add("ins", Keys.Insert);
        m_transList.Add("insert", Keys.Insert);

        m_transList.Add("del", Keys.Delete);
        m_transList.Add("delete", Keys.Delete);

        m_transList.Add("home", Keys.Home);
        m_transList.Add("end", Keys.End);
        // In WinForms, Keys.Prior and Keys.Next are the Page Up and Page Down keys.
        m_transList.Add("pageup", Keys.Prior);
        m_transList.Add("pagedown", Keys.Next);
        m_transList.Add("escape", Keys.Escape);
        m_transList.Add("esc", Keys.Escape);
        m_transList.Add("space", Keys.Space);
        m_transList.Add("tab", Keys.Tab);
        m_transList.Add("printscreen", Keys.Snapshot);
        m_transList.Add("scrolllock", Keys.Scroll);
        m_transList.Add("scroll", Keys.Scroll);
        m_transList.Add("pause", Keys.Pause);
        // Letters map to the plain letter key. Shift is matched through the modifier flags, so "A"
        // and "a" name the same key.
        m_transList.Add("a", Keys.A);
        m_transList.Add("b", Keys.B);
        m_transList.Add("c", Keys.C);
        m_transList.Add("d", Keys.D);
        m_transList.Add("e", Keys.E);
        m_transList.Add("f", Keys.F);
        m_transList.Add("g", Keys.G);
        m_transList.Add("h", Keys.H);
        m_transList.Add("i", Keys.I);
        m_transList.Add("j", Keys.J);
        m_transList.Add("k", Keys.K);
        m_transList.Add("l", Keys.L);
        m_transList.Add("m", Keys.M);
        m_transList.Add("n", Keys.N);
        m_transList.Add("o", Keys.O);
        m_transList.Add("p", Keys.P);
        m_transList.Add("q", Keys.Q);
        m_transList.Add("r", Keys.R);
        m_transList.Add("s", Keys.S);
        m_transList.Add("t", Keys.T);
        m_transList.Add("u", Keys.U);
        m_transList.Add("v", Keys.V);
        m_transList.Add("w", Keys.W);
        m_transList.Add("x", Keys.X);
        m_transList.Add("y", Keys.Y);
        m_transList.Add("z", Keys.Z);
        // Digits map to the top-row number keys D0 to D9; the numeric keypad uses the "num" and
        // "numpad" names further down.
        m_transList.Add("0", Keys.D0);
        m_transList.Add("1", Keys.D1);
        m_transList.Add("2", Keys.D2);
        m_transList.Add("3", Keys.D3);
        m_transList.Add("4", Keys.D4);
        m_transList.Add("5", Keys.D5);
        m_transList.Add("6", Keys.D6);
        m_transList.Add("7", Keys.D7);
        m_transList.Add("8", Keys.D8);
        m_transList.Add("9", Keys.D9);
        m_transList.Add("f1", Keys.F1);
        m_transList.Add("f2", Keys.F2);
        m_transList.Add("f3", Keys.F3);
        m_transList.Add("f4", Keys.F4);
        m_transList.Add("f5", Keys.F5);
        m_transList.Add("f6", Keys.F6);
        m_transList.Add("f7", Keys.F7);
        m_transList.Add("f8", Keys.F8);
        m_transList.Add("f9", Keys.F9);
        m_transList.Add("f10", Keys.F10);
        m_transList.Add("f11", Keys.F11);
        m_transList.Add("f12", Keys.F12);
        m_transList.Add("f13", Keys.F13);
        m_transList.Add("f14", Keys.F14);
        m_transList.Add("f15", Keys.F15);
        m_transList.Add("f16", Keys.F16);
        m_transList.Add("f17", Keys.F17);
        m_transList.Add("f18", Keys.F18);
        m_transList.Add("f19", Keys.F19);
        m_transList.Add("f20", Keys.F20);
        m_transList.Add("f21", Keys.F21);
        m_transList.Add("f22", Keys.F22);
        m_transList.Add("f23", Keys.F23);
        m_transList.Add("f24", Keys.F24);
        // These are longer aliases for F1 to F24 and give the same Keys values as the "f" entries
        // above.
        m_transList.Add("function1", Keys.F1);
        m_transList.Add("function2", Keys.F2);
        m_transList.Add("function3", Keys.F3);
        m_transList.Add("function4", Keys.F4);
        m_transList.Add("function5", Keys.F5);
        m_transList.Add("function6", Keys.F6);
        m_transList.Add("function7", Keys.F7);
        m_transList.Add("function8", Keys.F8);
        m_transList.Add("function9", Keys.F9);
        m_transList.Add("function10", Keys.F10);
        m_transList.Add("function11", Keys.F11);
        m_transList.Add("function12", Keys.F12);
        m_transList.Add("function13", Keys.F13);
        m_transList.Add("function14", Keys.F14);
        m_transList.Add("function15", Keys.F15);
        m_transList.Add("function16", Keys.F16);
        m_transList.Add("function17", Keys.F17);
        m_transList.Add("function18", Keys.F18);
        m_transList.Add("function19", Keys.F19);
        m_transList.Add("function20", Keys.F20);
        m_transList.Add("function21", Keys.F21);
        m_transList.Add("function22", Keys.F22);
        m_transList.Add("function23", Keys.F23);
        m_transList.Add("function24", Keys.F24);
        m_transList.Add("numlock", Keys.NumLock);
        // Keypad operator keys can be written as a word, with "num", or with "numpad" followed by
        // the symbol; for example "num-" and "numpad-" both give Keys.Subtract.
        m_transList.Add("decimal", Keys.Decimal);
        m_transList.Add("num.", Keys.Decimal);
        m_transList.Add("numpad.", Keys.Decimal);
        m_transList.Add("subtract", Keys.Subtract);
        m_transList.Add("num-", Keys.Subtract);
        m_transList.Add("numpad-", Keys.Subtract);
        m_transList.Add("divide", Keys.Divide);
        m_transList.Add("num/", Keys.Divide);
        m_transList.Add("numpad/", Keys.Divide);
        m_transList.Add("multiply", Keys.Multiply);
        m_transList.Add("num*", Keys.Multiply);
        m_transList.Add("numpad*", Keys.Multiply);
        // Keypad digits accept both the "num" and "numpad" prefixes, so "num5" and "numpad5" both
        // give Keys.NumPad5.
        m_transList.Add("num0", Keys.NumPad0);
        m_transList.Add("num1", Keys.NumPad1);
        m_transList.Add("num2", Keys.NumPad2);
        m_transList.Add("num3", Keys.NumPad3);
        m_transList.Add("num4", Keys.NumPad4);
        m_transList.Add("num5", Keys.NumPad5);
        m_transList.Add("num6", Keys.NumPad6);
        m_transList.Add("num7", Keys.NumPad7);
        m_transList.Add("num8", Keys.NumPad8);
        m_transList.Add("num9", Keys.NumPad9);
        m_transList.Add("numpad0", Keys.NumPad0);
        m_transList.Add("numpad1", Keys.NumPad1);
        m_transList.Add("numpad2", Keys.NumPad2);
        m_transList.Add("numpad3", Keys.NumPad3);
        m_transList.Add("numpad4", Keys.NumPad4);
        m_transList.Add("numpad5", Keys.NumPad5);
        m_transList.Add("numpad6", Keys.NumPad6);
        m_transList.Add("numpad7", Keys.NumPad7);
        m_transList.Add("numpad8", Keys.NumPad8);
        m_transList.Add("numpad9", Keys.NumPad9);

    }



}
