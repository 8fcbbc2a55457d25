namespace WELNOLIO.Thermodynamics
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public class FormSelectCOPP : System.Windows.Forms.Form
    {

        public FormSelectCOPP()
        {
            InitializeComponent();
        }

        // Form overrides dispose to clean up the component list.
        [System.Diagnostics.DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components is object)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.  
        // Do not modify it using the code editor.
        [System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            var resources = new System.ComponentModel.ComponentResourceManager(typeof(FormSelectCOPP));
            Button1 = new System.Windows.Forms.Button();
            Button2 = new System.Windows.Forms.Button();
            ListBox1 = new System.Windows.Forms.ListBox();
            SuspendLayout();
            Button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            resources.ApplyResources(Button1, "Button1");
            Button1.Name = "Button1";
            Button1.UseVisualStyleBackColor = true;
            Button2.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            resources.ApplyResources(Button2, "Button2");
            Button2.Name = "Button2";
            Button2.UseVisualStyleBackColor = true;
            ListBox1.FormattingEnabled = true;
            resources.ApplyResources(ListBox1, "ListBox1");
            ListBox1.Name = "ListBox1";
            resources.ApplyResources(this, "$this");
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(ListBox1);
            Controls.Add(Button2);
            Controls.Add(Button1);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            Name = "FormSelectCOPP";
            TopMost = true;
            ResumeLayout(false);
        }

        internal virtual System.Windows.Forms.Button Button1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button1 = value;
            }
        }

        private System.Windows.Forms.Button _Button1;

        internal virtual System.Windows.Forms.Button Button2
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _Button2;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _Button2 = value;
            }
        }

        private System.Windows.Forms.Button _Button2;

        internal virtual System.Windows.Forms.ListBox ListBox1
        {
            [System.Diagnostics.DebuggerNonUserCode()]
            get
            {
                return _ListBox1;
            }

            [System.Diagnostics.DebuggerNonUserCode()]
            [System.Runtime.CompilerServices.MethodImpl(System.Runtime.CompilerServices.MethodImplOptions.Synchronized)]
            set
            {
                _ListBox1 = value;
            }
        }

        private System.Windows.Forms.ListBox _ListBox1;
    }
}
