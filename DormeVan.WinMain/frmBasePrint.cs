using System;
using System.Data;
using System.Drawing;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinToolbars;
using DormeVan.Common;

namespace DormeVan.WinMain
{
	/// <summary>
	/// Base of the edit screens that print: Save / Close / Print buttons, the open mode ("N" new,
	/// "M" modify) and record id, and printing. The print button's drop-down holds the "Template"
	/// combo listing the print templates of TemplateType (the files in Templates\&lt;TemplateType&gt;
	/// beside the program); Print rebuilds the print data (BuildFileData) and prints dsFile's
	/// "File" row with the chosen template.
	/// </summary>
	public abstract class frmBasePrint : Form
	{
		private const string c_TemplateFolder = "Templates";

		/// <summary>Open mode: "N" new, "M" modify.</summary>
		public string mode;
		/// <summary>Id of the record the screen opens (mode "M").</summary>
		public string id;
		/// <summary>True while the screen fills its controls, so change handlers leave data alone.</summary>
		protected bool isLoading;
		/// <summary>The print data: a data set whose table "File" holds the row to print.</summary>
		protected DataSet dsFile;

		private System.ComponentModel.IContainer baseComponents;
		protected UltraButton UBSave;
		protected UltraButton UBClose;
		protected UltraDropDownButton UDDBPrint;
		protected UltraToolbarsManager UTM;
		private string templateType;

		/// <summary>The template folder beside the program.</summary>
		private static string TemplateFolder
		{
			get { return Path.Combine(Path.GetDirectoryName(typeof(frmBasePrint).Assembly.Location), c_TemplateFolder); }
		}

		protected frmBasePrint()
		{
			this.baseComponents = new System.ComponentModel.Container();
			this.UBSave = new UltraButton();
			this.UBClose = new UltraButton();
			this.UDDBPrint = new UltraDropDownButton();
			this.UTM = new UltraToolbarsManager(this.baseComponents);

			this.UBSave.Text = "保存";
			this.UBSave.Size = new Size(71, 24);
			this.UBClose.Text = "关闭";
			this.UBClose.Size = new Size(71, 24);
			this.UDDBPrint.Text = "打印";
			this.UDDBPrint.Size = new Size(92, 24);

			ComboBoxTool template = new ComboBoxTool("Template");
			PopupMenuTool printMenu = new PopupMenuTool("PMPrint");
			this.UTM.Tools.AddRange(new ToolBase[] { template, printMenu });
			printMenu.Tools.Add(template);
			this.UDDBPrint.PopupItemProvider = this.UTM;
			this.UDDBPrint.PopupItemKey = "PMPrint";
			this.UDDBPrint.Click += new EventHandler(this.UDDBPrint_Click);

			this.Controls.Add(this.UDDBPrint);
			this.Controls.Add(this.UBSave);
			this.Controls.Add(this.UBClose);
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				this.baseComponents.Dispose();
			}
			base.Dispose(disposing);
		}

		/// <summary>
		/// The kind of print templates the screen offers ("FTJob", "FTBalance"); setting it fills
		/// the Template combo and chooses the first template.
		/// </summary>
		protected string TemplateType
		{
			get { return this.templateType; }
			set
			{
				this.templateType = value;
				ComboBoxTool template = (ComboBoxTool)this.UTM.Tools["Template"];
				template.ValueList.ValueListItems.Clear();
				string folder = Path.Combine(TemplateFolder, value);
				if (Directory.Exists(folder))
				{
					string[] files = Directory.GetFiles(folder, "*.txt");
					Array.Sort(files, StringComparer.Ordinal);
					foreach (string file in files)
					{
						string templateID = Path.GetFileNameWithoutExtension(file);
						template.ValueList.ValueListItems.Add(templateID, templateID);
					}
				}
				template.SelectedIndex = template.ValueList.ValueListItems.Count > 0 ? 0 : -1;
			}
		}

		/// <summary>Saves the screen; the base rebuilds the print data so that Print shows what was saved.</summary>
		public virtual void UBSave_Click(object sender, EventArgs e)
		{
			this.BuildFileData();
		}

		/// <summary>Fills dsFile (table "File", one row) with the data the templates print.</summary>
		public abstract void BuildFileData();

		private void UDDBPrint_Click(object sender, EventArgs e)
		{
			string templateID = GHelper.GetDBString(((ComboBoxTool)this.UTM.Tools["Template"]).Value);
			if (templateID == "")
			{
				Helper.MsgInformation("请选择打印模板！");
				return;
			}
			this.BuildFileData();
			string templateFile = Path.Combine(Path.Combine(TemplateFolder, this.templateType), templateID + ".txt");
			Printing.FilePrinter.Print(templateFile, this.dsFile);
		}
	}
}
