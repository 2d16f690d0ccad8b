/*
 * Turns text messages from the server into rows on the form. DoSendMessage drops empty input,
 * awaits the context captured in the constructor, splits the message on a single separator
 * character, and picks a branch by comparing the command field with strings from
 * EmbeddedResourceLoader.adc. Each branch updates the name-to-skill maps and adds rows through
 * AddCallSkillRow (left panel) or AddCallTtsRow (right panel), which put the new row at index 0.
 * RingAndSpeak reads the alt text of control 0 in _flPanel2, so it has to run right after
 * AddCallTtsRow. DoChangeNumbers restyles the title label, and ReportDiagnostics logs the form's
 * bounds.
 */
using System;
using System.Drawing;
using System.Linq;

namespace App
{
    public sealed partial class MainForm3
    {
        #region client methods called by the server

        /// <summary>
        /// Handles a message sent by the server.
        /// </summary>
        /// <param name="value">Value.</param>
        private async void DoSendMessage(string value)
        {
            if (value.Length == 0)
            {
                return;
            }

            // Everything after this await runs on the context captured when the form was built,
            // and the panel and label updates below rely on that.
            await _uiSyncContext;
            // The separator count, the separator character and every field index come from
            // ResourceLoader.acr; a message with too few fields makes the indexing below throw
            // IndexOutOfRangeException.
            var separators = new char[ResourceLoader.acr(13596)];
            separators[ResourceLoader.acr(13600)] = (char)ResourceLoader.acr(13604);
            var fields = value.Split(separators);
            // A command that matches none of the compared strings falls through every branch and
            // changes nothing.
            var command = fields[ResourceLoader.acr(13608)];

            if (command == EmbeddedResourceLoader.adc(6410))
            {
                var name = fields[ResourceLoader.acr(13612)];
                var skill = fields[ResourceLoader.acr(13616)];
                var code = fields[ResourceLoader.acr(13620)];
                // byte.Parse throws on a field that is not a whole number from 0 to 255; values
                // other than 0, 1 and 2 skip the switch but are still passed on as the row state.
                var type = byte.Parse(fields[ResourceLoader.acr(13624)]);

                // The method returns when IndexOf of the name's character in _laneCodes equals the
                // value from ResourceLoader.acr. _laneCodes is upper-cased in the constructor, so
                // this lookup is case-sensitive against that upper-case string. The other branches
                // repeat the same test.
                if (_laneCodes.IndexOf(name[ResourceLoader.acr(13628)]) == ResourceLoader.acr(13632))
                {
                    return;
                }

                switch (type)
                {
                    // Type 0 replaces the name's current skill directly.
                    case 0:
                        _skills[name] = skill;
                        break;
                    // Type 1 only stages the skill, and _skills keeps its old value.
                    case 1:
                        _pendingSkills[name] = skill;
                        break;
                    case 2:
                        {
                            string pendingSkill;

                            // Without a pending entry, the main map stays unchanged and the
                            // received skill is shown.
                            if (_pendingSkills.TryGetValue(name, out pendingSkill))
                            {
                                // Example: type 1 with "B", then type 2 with "C" for the same
                                // name, sets _skills to "B" and both rows show "B". The pending
                                // entry is kept, so a later type 2 reuses it.
                                _skills[name] = skill = pendingSkill;
                            }

                            break;
                        }
                }

                AddCallSkillRow(name, skill, type);

                // Every message that passes the filter gets a skill row. The speech row and
                // RingAndSpeak follow only when this character equals _laneCode.
                if (name[ResourceLoader.acr(13636)] != _laneCode)
                {
                    return;
                }

                // The code field is percent-decoded with Uri.UnescapeDataString and becomes the
                // row's alt text, which RingAndSpeak speaks.
                AddCallTtsRow(name, skill, Uri.UnescapeDataString(code), type, ResourceLoader.acr(13640) != 0);
                RingAndSpeak();
            }
            else if (command == EmbeddedResourceLoader.adc(6419))
            {
                var name = fields[ResourceLoader.acr(13644)];

                if (_laneCodes.IndexOf(name[ResourceLoader.acr(13648)]) == ResourceLoader.acr(13652))
                {
                    return;
                }

                string skill;
                // For an unknown name TryGetValue leaves skill null, and that null goes to the
                // row.
                _skills.TryGetValue(name, out skill);
                AddCallSkillRow(name, skill, (byte)ResourceLoader.acr(13656));

                if (name[ResourceLoader.acr(13660)] != _laneCode)
                {
                    return;
                }

                // Comparing only digit keys lets the row be found even when the panel's
                // DisplayText and the message name differ in letters.
                var number = GetNumberKey(name);

                // Only the first matching panel from the front, which is the newest, is updated,
                // because break ends the search.
                foreach (StatusPanel panel in _flPanel2.Controls)
                {
                    if (string.Compare(GetNumberKey(panel.DisplayText), number) == 0)
                    {
                        panel.SetState((byte)ResourceLoader.acr(13664));
                        panel.SetAltText("");
                        break;
                    }
                }
            }
            else if (command == EmbeddedResourceLoader.adc(6428) || command == EmbeddedResourceLoader.adc(6437))
            {
                // Two command strings share this branch. It blanks the skill and, for the own
                // lane, adds a row with empty skill and speech.
                var name = fields[ResourceLoader.acr(13668)];
                if (_laneCodes.IndexOf(name[ResourceLoader.acr(13672)]) == ResourceLoader.acr(13676))
                {
                    return;
                }
                // The entry is set to empty rather than removed, so a later lookup finds an empty
                // skill instead of none.
                _skills[name] = string.Empty;
                if (name[ResourceLoader.acr(13680)] != _laneCode)
                {
                    return;
                }
                AddCallTtsRow(name, string.Empty, string.Empty, (byte)ResourceLoader.acr(13684), ResourceLoader.acr(13688) != 0);
                RingAndSpeak();
            }
            else if (command == EmbeddedResourceLoader.adc(6446))
            {
                // This branch checks _laneCodes but not _laneCode, so any accepted name adds a
                // right-panel row and rings.
                var name = fields[ResourceLoader.acr(13692)];
                if (_laneCodes.IndexOf(name[ResourceLoader.acr(13696)]) == ResourceLoader.acr(13700))
                {
                    return;
                }
                AddCallTtsRow(name, string.Empty, string.Empty, (byte)ResourceLoader.acr(13704), ResourceLoader.acr(13708) != 0);
                RingAndSpeak();
            }
        }

        private async void DoChangeNumbers(string value)
        {
            await _uiSyncContext;
            // The leading substring, with start and length from ResourceLoader.acr, chooses a red
            // or default background, and the remainder becomes the text. A value shorter than that
            // prefix makes Substring throw ArgumentOutOfRangeException.
            lblTitle.BackColor = value.Substring(ResourceLoader.acr(13740), ResourceLoader.acr(13744)) == EmbeddedResourceLoader.adc(2931) ? Color.Red : SystemColors.Control;
            lblTitle.Text = value.Substring(ResourceLoader.acr(13748));
            lblTitle.Visible = value.Length > ResourceLoader.acr(13752);
        }

        private async void ReportDiagnostics()
        {
            await _uiSyncContext;
            // The format string is filled with Left, Top, Width and Height in the order the array
            // slots are set.
            string format = EmbeddedResourceLoader.adc(6457);
            object[] args = new object[ResourceLoader.acr(13784)];
            args[ResourceLoader.acr(13788)] = Left;
            args[ResourceLoader.acr(13792)] = Top;
            args[ResourceLoader.acr(13796)] = Width;
            args[ResourceLoader.acr(13800)] = Height;
            LogWriter.Write(string.Format(format, args));
        }

        #endregion client methods called by the server

        /// <summary>
        /// Puts a row with the name and skill first in the left panel.
        /// </summary>
        private void AddCallSkillRow(string name, string skill, byte type)
        {
            // Unlike the right panel, the left panel is never trimmed here, so its rows
            // accumulate.
            var row = new BlankDisplay();
            row.SetPrimaryText(name);
            row.SetSecondaryText(skill);
            row.SetState(type);
            _flPanel1.Controls.Add(row);
            // Moving the new control to index 0 shows the newest row first.
            _flPanel1.Controls.SetChildIndex(row, 0);
        }

        /// <summary>
        /// Puts a called row first in the right panel, which keeps the newest _rowLimit rows.
        /// </summary>
        private void AddCallTtsRow(string name, string skill, string speech, byte type, bool flag)
        {
            var row = new BlankDisplay();
            row.SetTitleText(name);
            // DisplayText holds the name so DoSendMessage can later find this row by its digit
            // key.
            row.DisplayText = name;
            row.SetSecondaryText(skill);
            row.SetAltText(speech);
            row.SetState(type);
            _flPanel2.Controls.Add(row);
            _flPanel2.Controls.SetChildIndex(row, 0);
            // New rows sit at index 0, so index _rowLimit is the oldest surplus row. Disposing a
            // control removes it from its parent, so Count drops on each pass. Example: with
            // _rowLimit 5 and six rows, control 5 is disposed and the loop stops at 5.
            while (_flPanel2.Controls.Count > _rowLimit)
            {
                _flPanel2.Controls[_rowLimit].Dispose();
            }
        }

        /// <summary>
        /// Rings the bell and speaks the newest row's speech line.
        /// </summary>
        private void RingAndSpeak()
        {
            // The bell follows _audioEnabled and speech follows the static SpeechEnabled; the
            // constructor sets both from UseVoice.
            if (_audioEnabled)
            {
                _bellPlayer.Play();
            }

            if (SpeechEnabled)
            {
                // SpeakAsync queues the text, so message handling does not wait for speech to
                // finish. The cast requires control 0 to be a StatusPanel.
                Synthesizer.SpeakAsync(((StatusPanel)_flPanel2.Controls[0]).GetAltText());
            }
        }

        /// <summary>
        /// The digits of a queue name, so that "C012" and "012" give the same key.
        /// </summary>
        private static string GetNumberKey(string name)
        {
            // char.IsDigit accepts any Unicode decimal digit, not only ASCII 0 to 9.
            return new string(name.Where(char.IsDigit).ToArray());
        }
    }
}
