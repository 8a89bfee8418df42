/*
 * Collects the events a wrapper raises as strings in arrival order, with a parallel Senders list,
 * so that a whole sequence can be compared to Expected in a single Assert.Equal. Each handler
 * formats its event arguments into one entry and passes it to Record, which keeps the two lists
 * index-aligned. The assembly attribute turns off xUnit's parallel running of test collections for
 * the entire test assembly, not just for this class.
 */
using System.Collections.Generic;
using AxPhabletSignaturePad;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace PhabletSignaturePad.Tests
{
    /// <summary>
    /// Records the events a wrapper raises, in order, with their values and senders.
    /// </summary>
    internal sealed class EventLog : List<string>
    {
        /// <summary>
        /// Senders[i] is the sender of the entry at index i of the log itself.
        /// </summary>
        public readonly List<object> Senders = new List<object>();

        /// <summary>
        /// Adding to both lists together is what keeps their lengths equal.
        /// </summary>
        private void Record(object sender, string entry)
        {
            this.Senders.Add(sender);
            this.Add(entry);
        }

        public void PenDown(object sender, IPhabletSignaturePadEvents_PenDownEvent e) => this.Record(sender, $"PenDown {e.x},{e.y}");
        /// <summary>
        /// inkWeight uses default float formatting, so a weight of 2.5 appears as "2.5" in
        /// Expected.
        /// </summary>
        public void PenPoint(object sender, IPhabletSignaturePadEvents_PenPointEvent e) => this.Record(sender, $"PenPoint {e.x},{e.y} {e.inkWeight}");
        public void PenUp(object sender, IPhabletSignaturePadEvents_PenUpEvent e) => this.Record(sender, $"PenUp {e.x},{e.y}");
        public void OptionSelected(object sender, IPhabletSignaturePadEvents_OptionSelectedEvent e) => this.Record(sender, $"OptionSelected {e.optionNumber}");
        public void OptionUnSelected(object sender, IPhabletSignaturePadEvents_OptionUnSelectedEvent e) => this.Record(sender, $"OptionUnSelected {e.optionNumber}");
        public void ItemSelected(object sender, IPhabletSignaturePadEvents_ItemSelectedEvent e) => this.Record(sender, $"ItemSelected {e.controlID} {e.theItem}");
        /// <summary>
        /// Old and new text are joined with '&gt;', which gives "TextChanged 7 Jane&gt;Joan".
        /// </summary>
        public void TextChanged(object sender, IPhabletSignaturePadEvents_TextChangedEvent e) => this.Record(sender, $"TextChanged {e.controlID} {e.oldText}>{e.newText}");
        public void KeyStroke(object sender, IPhabletSignaturePadEvents_keyStrokeEvent e) => this.Record(sender, $"keyStroke {e.controlID} {e.keyStroke}");
        public void DeviceReady(object sender, System.EventArgs e) => this.Record(sender, "DeviceReady");
        public void ConfigurationChanged(object sender, System.EventArgs e) => this.Record(sender, "ConfigurationChanged");
        public void ShuttingDown(object sender, System.EventArgs e) => this.Record(sender, "ShuttingDown");

        /// <summary>
        /// The events, in order, of a pad driven through: Connect; a stroke from 10,20 to 30,40 at
        /// ink weight 2.5; FireOption(3); FireSelection(4, "Card"); FireKeyStroke(5, 13);
        /// ShowProperties; check box 6 unchecked; entry field 7 changed from Jane to Joan;
        /// FireShuttingDown.
        /// </summary>
        public static readonly string[] Expected =
        {
            "DeviceReady", "PenDown 10,20", "PenPoint 10,20 2.5", "PenPoint 30,40 2.5", "PenUp 30,40",
            "OptionSelected 3", "ItemSelected 4 Card", "keyStroke 5 13", "ConfigurationChanged",
            "OptionUnSelected 6", "TextChanged 7 Jane>Joan", "ShuttingDown",
        };
    }
}
