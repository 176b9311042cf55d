// Stand-in for DevExpress WinForms (DevExpress.XtraBars.Navigation): the accordion is a docked
// panel that lists its elements' text.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace DevExpress.XtraBars.Navigation
{
    public enum HeaderElementType { HeaderControl, Image, Text, ContextButtons }

    public enum HeaderElementAlignment { Left, Right }

    public enum ExpandElementMode { Single, Multiple }

    public enum ActiveGroupDisplayMode { GroupHeaderAndContent }

    public enum AccordionControlState { Normal, Minimized }

    public enum AccordionControlRootDisplayMode { Default, Footer }

    public class HeaderElementInfo
    {
        /// <summary>
        /// The type and alignment are dropped, so header templates change nothing here.
        /// </summary>
        public HeaderElementInfo(HeaderElementType type, HeaderElementAlignment alignment = HeaderElementAlignment.Left)
        {
        }
    }

    public class AccordionControlElement
    {
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public bool Expanded { get; set; }
        public List<HeaderElementInfo> HeaderTemplate { get; } = new List<HeaderElementInfo>();
        public string Name { get; set; }
        public string Text { get; set; } = string.Empty;
    }

    public class AccordionControlSeparator : AccordionControlElement
    {
    }

    public class AccordionOptionsFooter
    {
        public ActiveGroupDisplayMode ActiveGroupDisplayMode { get; set; }
    }

    public class AccordionOptionsMinimizing
    {
        public AccordionControlState State { get; set; }
    }

    public class AccordionControl : FlowLayoutPanel, ISupportInitialize
    {
        public AccordionControl()
        {
            FlowDirection = FlowDirection.TopDown;
            BorderStyle = BorderStyle.FixedSingle;
        }

        public bool AllowHtmlText { get; set; }
        public List<AccordionControlElement> Elements { get; } = new List<AccordionControlElement>();
        public ExpandElementMode ExpandElementMode { get; set; }
        public AccordionOptionsFooter OptionsFooter { get; } = new AccordionOptionsFooter();
        public AccordionOptionsMinimizing OptionsMinimizing { get; } = new AccordionOptionsMinimizing();
        public AccordionControlRootDisplayMode RootDisplayMode { get; set; }

        public void BeginInit() { }

        /// <summary>
        /// Elements become labels only once, with nested ones flattened in order, so later changes
        /// to Elements, to Expanded or to the options above show nothing, unlike the DevExpress
        /// accordion.
        /// </summary>
        public void EndInit()
        {
            Show_Elements(Elements);
        }

        private void Show_Elements(List<AccordionControlElement> elements)
        {
            foreach (AccordionControlElement Element in elements)
            {
                Controls.Add(new Label { Text = Element.Text, AutoSize = true });
                Show_Elements(Element.Elements);
            }
        }
    }
}
