/*
 * Lets the logged-in user pick a warehouse, from those the web service returns, by typing its
 * sequence number. Load fetches the warehouses and fills the list. Enter in the number box, or the
 * Enter button, finds the matching warehouse and stores its Id and name in the shared
 * StaticVariables. It then opens MainFrm modally. ListFrm reads that WarehouseId for its own web
 * service call.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Meltara.Mobile.UI.MobileWs;
using System.Linq;

namespace Meltara.Mobile.UI.Main
{
    public class WarehouseSelectFrm : System.Windows.Forms.Form
    {
        private MainMenu mainMenu1;
        private MenuItem miBack;
        private MenuItem miExit;
        private Label label5;
        private Label label4;
        private ListView lvWarehouses;
        private ColumnHeader columnHeader1;
        private ColumnHeader columnHeader5;
        private Button btnEnter;
        private TextBox teSelect;
        private Label label1;
        /// <summary>
        /// Cached warehouses sorted by descending Index. It is null until Load fills it, and the
        /// Enter lookup searches it.
        /// </summary>
        private List<WarehouseWithIndexDto> warehouses;
        private System.ComponentModel.IContainer components = null;
        public WarehouseSelectFrm()
        {
            InitializeComponent();
        }
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
		private void InitializeComponent()
		{
			this.mainMenu1 = new System.Windows.Forms.MainMenu();
			this.miBack = new System.Windows.Forms.MenuItem();
			this.miExit = new System.Windows.Forms.MenuItem();
			this.label5 = new System.Windows.Forms.Label();
			this.label4 = new System.Windows.Forms.Label();
			this.lvWarehouses = new System.Windows.Forms.ListView();
			this.columnHeader1 = new System.Windows.Forms.ColumnHeader();
			this.columnHeader5 = new System.Windows.Forms.ColumnHeader();
			this.btnEnter = new System.Windows.Forms.Button();
			this.teSelect = new System.Windows.Forms.TextBox();
			this.label1 = new System.Windows.Forms.Label();
			base.SuspendLayout();
			this.mainMenu1.MenuItems.Add(this.miBack);
			this.mainMenu1.MenuItems.Add(this.miExit);
			this.miBack.Text = "GERİ";
			this.miBack.Click += new System.EventHandler(this.miBack_Click);
			this.miExit.Text = "ÇIKIŞ";
			this.miExit.Click += new System.EventHandler(this.miExit_Click);
			this.label5.Font = new System.Drawing.Font("Tahoma", 20f, System.Drawing.FontStyle.Regular);
			this.label5.ForeColor = System.Drawing.Color.FromArgb(0, 128, 255);
			this.label5.Location = new System.Drawing.Point(13, 1);
			this.label5.Name = "label5";
			this.label5.Size = new System.Drawing.Size(214, 32);
			this.label5.Text = "MELTARA";
			this.label5.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.label4.Font = new System.Drawing.Font("Tahoma", 14f, System.Drawing.FontStyle.Regular);
			this.label4.ForeColor = System.Drawing.Color.Black;
			this.label4.Location = new System.Drawing.Point(13, 33);
			this.label4.Name = "label4";
			this.label4.Size = new System.Drawing.Size(214, 19);
			this.label4.Text = "DEPO İŞLEMLERİ";
			this.label4.TextAlign = System.Drawing.ContentAlignment.TopCenter;
			this.lvWarehouses.Columns.Add(this.columnHeader1);
			this.lvWarehouses.Columns.Add(this.columnHeader5);
			this.lvWarehouses.Dock = System.Windows.Forms.DockStyle.Bottom;
			this.lvWarehouses.FullRowSelect = true;
			this.lvWarehouses.Location = new System.Drawing.Point(0, 85);
			this.lvWarehouses.Name = "lvWarehouses";
			this.lvWarehouses.Size = new System.Drawing.Size(240, 183);
			this.lvWarehouses.TabIndex = 20;
			this.lvWarehouses.View = System.Windows.Forms.View.Details;
			this.columnHeader1.Text = "Sıra";
			this.columnHeader1.Width = 40;
			this.columnHeader5.Text = "Depo Adı";
			this.columnHeader5.Width = 190;
			this.btnEnter.Location = new System.Drawing.Point(156, 59);
			this.btnEnter.Name = "btnEnter";
			this.btnEnter.Size = new System.Drawing.Size(47, 20);
			this.btnEnter.TabIndex = 29;
			this.btnEnter.Text = "Enter";
			this.btnEnter.Click += new System.EventHandler(this.btnEnter_Click);
			this.teSelect.Location = new System.Drawing.Point(103, 58);
			this.teSelect.Name = "teSelect";
			this.teSelect.Size = new System.Drawing.Size(47, 21);
			this.teSelect.TabIndex = 28;
			this.teSelect.KeyUp += new System.Windows.Forms.KeyEventHandler(this.teSelect_KeyUp);
			this.teSelect.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.teSelect_KeyPress);
			this.teSelect.LostFocus += new System.EventHandler(this.teSelect_LostFocus);
			this.label1.Location = new System.Drawing.Point(35, 58);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(71, 20);
			this.label1.Text = "Sıra İle Seç";
			base.AutoScaleDimensions = new System.Drawing.SizeF(96f, 96f);
			base.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Dpi;
			base.AutoScroll = true;
			base.ClientSize = new System.Drawing.Size(240, 268);
			base.ControlBox = false;
			base.Controls.Add(this.btnEnter);
			base.Controls.Add(this.teSelect);
			base.Controls.Add(this.label1);
			base.Controls.Add(this.lvWarehouses);
			base.Controls.Add(this.label5);
			base.Controls.Add(this.label4);
			base.KeyPreview = true;
			base.Menu = this.mainMenu1;
			base.Name = "WarehouseSelectFrm";
			this.Text = "Depo Seç";
			base.Load += new System.EventHandler(this.WarehouseSelectFrm_Load);
			base.ResumeLayout(false);
		}
        /// <summary>
        /// Same list as the field. Assigning it does not touch lvWarehouses.
        /// </summary>
        public List<WarehouseWithIndexDto> _warehouses
        {
            get { return warehouses; }
            set { warehouses = value; }
        }
        private void WarehouseSelectFrm_Load(object sender, EventArgs e)
        {
            // Focus is set before the blocking fetch. teSelect_LostFocus pulls it back if it
            // moves.
            this.teSelect.Focus();
            this.FillWarehouses();
        }
        private void miBack_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        private void miExit_Click(object sender, EventArgs e)
        {
            // Button1 is Yes in a YesNo box, so accepting the default answer exits the
            // application.
            DialogResult drApplicationExit = MessageBox.Show(StaticVariables.ApplicationExitMessage, "Onay", MessageBoxButtons.YesNo,
                                                             MessageBoxIcon.None, MessageBoxDefaultButton.Button1);
            if (drApplicationExit == DialogResult.Yes)
            {
                Application.Exit();
            }
        }
        private void teSelect_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows control keys, digits and a comma. Every other character is swallowed.
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != ',')
                e.Handled = true;

            // Blocks a comma when the text already has one.
            if (e.KeyChar == ',' && (sender as TextBox).Text.IndexOf(',') > -1)
                e.Handled = true;
        }
        private void teSelect_LostFocus(object sender, EventArgs e)
        {
            // Returns focus at once, so typing stays in the number box whichever control is
            // tapped.
            this.teSelect.Focus();
        }
        private void teSelect_KeyUp(object sender, KeyEventArgs e)
        {
            // Matches the typed number against Index, not the list position. A number with no
            // match, or a text that is no whole number, does nothing and leaves the text in place.
            if (e.KeyCode == Keys.Enter && !string.IsNullOrEmpty(teSelect.Text))
            {
                int index;
                var selected = int.TryParse(teSelect.Text, out index)
                    ? _warehouses.FirstOrDefault(x => x.Index == index) : null;

                if (selected != null)
                {
                    // These shared values outlive MainFrm and are overwritten only by the next
                    // pick.
                    StaticVariables.WarehouseId = selected.Id;
                    StaticVariables.WarehouseName = selected.Name;

                    MainFrm frm = new MainFrm();
                    frm.ShowDialog();
                    frm.Dispose();
                    // The typed number is left in the box, so pressing Enter again reopens the
                    // same warehouse.
                    this.teSelect.Focus();
                }
            }
        }
        private void btnEnter_Click(object sender, EventArgs e)
        {
            // Fires the Enter path with a synthetic key, so the button matches the key.
            this.teSelect_KeyUp(sender, new KeyEventArgs(Keys.Enter));
        }
        private void FillWarehouses()
        {
            using (var wsHelper = new WebServiceHelper())
            {
                var warehouses = wsHelper.GetWebService().FillWarehauses(StaticVariables.LoginUserId);
                // Sorting descending and then inserting each row at the top leaves the list
                // ascending. Index 3, 2, 1 are inserted in that order, so the top row is 1.
                _warehouses = warehouses.OrderByDescending(x => x.Index).ToList();
                foreach (var warehouse in _warehouses)
                {
                    var item = new ListViewItem(new[] { warehouse.Index.ToString(), warehouse.Name });
                    // The Tag keeps the warehouse Id, although the lookup uses the cached list,
                    // not the rows.
                    item.Tag = warehouse.Id;
                    lvWarehouses.Items.Insert(0, item);
                }
            }
        }
    }
}
