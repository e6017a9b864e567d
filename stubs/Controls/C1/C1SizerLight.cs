// Stand-in for the C1 C1SizerLight component (not available here): it only holds its settings;
// no automatic resizing of the form's controls is done.
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;

namespace C1.Win.C1Sizer
{
    public partial class C1SizerLight : Component, ISupportInitialize
    {
        private readonly Dictionary<Control, bool> autoResize = new Dictionary<Control, bool>();

        public C1SizerLight()
        {
            ResizeFonts = true;
        }

        public C1SizerLight(IContainer container) : this()
        {
            if (container != null)
            {
                container.Add(this);
            }
        }

        public bool ResizeFonts { get; set; }

        public void SetAutoResize(Control control, bool value)
        {
            autoResize[control] = value;
        }

        public void BeginInit()
        {
        }

        public void EndInit()
        {
        }
    }
}
