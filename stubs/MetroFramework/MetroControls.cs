// Stand-in for MetroFramework: each control is its plain Windows Forms counterpart,
// with the Metro styling members kept as settings only.
using System.Drawing;
using System.Windows.Forms;

namespace MetroFramework.Controls
{
    public class MetroButton : Button
    {
        public bool UseSelectable { get; set; }
    }

    public class MetroTile : MetroButton
    {
        public Control ActiveControl { get; set; }
    }

    public class MetroTextButton : MetroButton
    {
        public MetroColorStyle Style { get; set; }
        public MetroThemeStyle Theme { get; set; }
    }

    public class MetroTextBox : TextBox
    {
        public MetroTextButton CustomButton { get; } = new MetroTextButton();
        public MetroTextBoxSize FontSize { get; set; }
        /// <summary>
        /// This value is only stored: the real MetroTextBox shows the prompt text in an empty box,
        /// but this one draws nothing.
        /// </summary>
        public string PromptText { get; set; }
        public bool UseSelectable { get; set; }
        public string WaterMark { get; set; }
        public Color WaterMarkColor { get; set; }
        public Font WaterMarkFont { get; set; }
    }

    public class MetroLabel : Label
    {
        public MetroLabelSize FontSize { get; set; }
        public MetroLabelWeight FontWeight { get; set; }
    }
}
