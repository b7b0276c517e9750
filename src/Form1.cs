/*
 * Builds a fixed Windows Forms window that holds five grids, nine record-navigation toolbars with
 * eleven toolbar items each, twelve binding sources, and one chain of nested containers that ends
 * in two split containers. The constructor runs InitializeComponent once. That method creates
 * every object, suspends initialization and layout, sets sizes and positions, and parents the
 * controls. It then ends initialization and resumes layout. Binding sources and navigators are
 * registered in the components container, which Dispose releases before the base class tears down
 * the controls. Each part is exposed as an internal property with a synchronized setter.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.CompilerServices;
using System.Windows.Forms;

namespace _cyteria__
{
    [global::Microsoft.VisualBasic.CompilerServices.DesignerGenerated()]
    public partial class Form1 : Form
    {

        /// <summary>
        /// Every control property stays null until InitializeComponent has run. Code in this
        /// constructor or in a derived constructor must therefore not touch a control before that
        /// call returns.
        /// </summary>
        [DebuggerNonUserCode()]
        public Form1()
        {
            // This builds the whole control tree. The form is only shown correctly after this
            // call, because it ends with ResumeLayout and PerformLayout on the form itself.
            InitializeComponent();
        }

        //Form overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            // The try/finally makes base.Dispose run even if releasing the components container
            // throws. Without it, the window handle and child controls could be left undisposed.
            try
            {
                // components is null if InitializeComponent never ran. When disposing is false,
                // the call comes from the finalizer path, and other managed objects must not be
                // touched, so the container is skipped.
                if (disposing && components != null)
                {
                    // This releases the twelve BindingSource and nine BindingNavigator objects,
                    // because they were created with the components container. Controls added to
                    // the form's Controls collection are disposed separately by the base class.
                    components.Dispose();
                }
            }
            finally
            {
                // Runs on every path, so child controls and the native window are always released,
                // whichever branch was taken above.
                base.Dispose(disposing);
            }
        }

        //Required by the Windows Form Designer
        private IContainer components;

        //NOTE: The following procedure is required by the Windows Form Designer
        //It can be modified using the Windows Form Designer.  
        //Do not modify it using the code editor.
        [global::System.Diagnostics.DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
            this.DataGridView1 = new System.Windows.Forms.DataGridView();
            this.DataGridView2 = new System.Windows.Forms.DataGridView();
            this.BindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource3 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource4 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource5 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource6 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource7 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingNavigator1 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator2 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator2 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem1 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem1 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator4 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem1 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator5 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator3 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem2 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator6 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem2 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator7 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem2 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator8 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator4 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem3 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator9 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem3 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator10 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem3 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator11 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator5 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem4 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator12 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem4 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator13 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem4 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator14 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator6 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem5 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator15 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem5 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator16 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem5 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator17 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator7 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem6 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator18 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem6 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator19 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem6 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator20 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator8 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem7 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator21 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem7 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator22 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem7 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator23 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigator9 = new System.Windows.Forms.BindingNavigator(this.components);
            this.BindingNavigatorAddNewItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorCountItem8 = new System.Windows.Forms.ToolStripLabel();
            this.BindingNavigatorDeleteItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveFirstItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMovePreviousItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator24 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorPositionItem8 = new System.Windows.Forms.ToolStripTextBox();
            this.BindingNavigatorSeparator25 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingNavigatorMoveNextItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorMoveLastItem8 = new System.Windows.Forms.ToolStripButton();
            this.BindingNavigatorSeparator26 = new System.Windows.Forms.ToolStripSeparator();
            this.BindingSource8 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource9 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource10 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource11 = new System.Windows.Forms.BindingSource(this.components);
            this.BindingSource12 = new System.Windows.Forms.BindingSource(this.components);
            this.DataGridView3 = new System.Windows.Forms.DataGridView();
            this.DataGridView4 = new System.Windows.Forms.DataGridView();
            this.DataGridView5 = new System.Windows.Forms.DataGridView();
            this.FlowLayoutPanel1 = new System.Windows.Forms.FlowLayoutPanel();
            this.FlowLayoutPanel2 = new System.Windows.Forms.FlowLayoutPanel();
            this.GroupBox1 = new System.Windows.Forms.GroupBox();
            this.GroupBox2 = new System.Windows.Forms.GroupBox();
            this.GroupBox3 = new System.Windows.Forms.GroupBox();
            this.GroupBox4 = new System.Windows.Forms.GroupBox();
            this.Panel1 = new System.Windows.Forms.Panel();
            this.Panel2 = new System.Windows.Forms.Panel();
            this.Panel3 = new System.Windows.Forms.Panel();
            this.SplitContainer1 = new System.Windows.Forms.SplitContainer();
            this.SplitContainer2 = new System.Windows.Forms.SplitContainer();

            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator1)).BeginInit();
            this.BindingNavigator1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator2)).BeginInit();
            this.BindingNavigator2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator3)).BeginInit();
            this.BindingNavigator3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator4)).BeginInit();
            this.BindingNavigator4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator5)).BeginInit();
            this.BindingNavigator5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator6)).BeginInit();
            this.BindingNavigator6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator7)).BeginInit();
            this.BindingNavigator7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator8)).BeginInit();
            this.BindingNavigator8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator9)).BeginInit();
            this.BindingNavigator9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView5)).BeginInit();
            this.FlowLayoutPanel1.SuspendLayout();
            this.FlowLayoutPanel2.SuspendLayout();
            this.GroupBox1.SuspendLayout();
            this.GroupBox2.SuspendLayout();
            this.GroupBox3.SuspendLayout();
            this.GroupBox4.SuspendLayout();
            this.Panel1.SuspendLayout();
            this.Panel2.SuspendLayout();
            this.Panel3.SuspendLayout();
            this.SplitContainer1.Panel1.SuspendLayout();
            this.SplitContainer1.SuspendLayout();
            this.SplitContainer2.SuspendLayout();
            this.SuspendLayout();
            //
            //DataGridView1
            //
            this.DataGridView1.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView1.Location = new System.Drawing.Point(0, 0);
            this.DataGridView1.Name = "DataGridView1";
            this.DataGridView1.Size = new System.Drawing.Size(240, 150);
            this.DataGridView1.TabIndex = 0;
            //
            //DataGridView2
            //
            this.DataGridView2.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView2.Location = new System.Drawing.Point(8, 8);
            this.DataGridView2.Name = "DataGridView2";
            this.DataGridView2.Size = new System.Drawing.Size(240, 150);
            this.DataGridView2.TabIndex = 1;
            //
            //BindingNavigator1
            //
            this.BindingNavigator1.AddNewItem = this.BindingNavigatorAddNewItem;
            this.BindingNavigator1.CountItem = this.BindingNavigatorCountItem;
            this.BindingNavigator1.DeleteItem = this.BindingNavigatorDeleteItem;
            this.BindingNavigator1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem,
				this.BindingNavigatorMovePreviousItem,
				this.BindingNavigatorSeparator,
				this.BindingNavigatorPositionItem,
				this.BindingNavigatorCountItem,
				this.BindingNavigatorSeparator1,
				this.BindingNavigatorMoveNextItem,
				this.BindingNavigatorMoveLastItem,
				this.BindingNavigatorSeparator2,
				this.BindingNavigatorAddNewItem,
				this.BindingNavigatorDeleteItem
			});
            this.BindingNavigator1.Location = new System.Drawing.Point(0, 0);
            this.BindingNavigator1.MoveFirstItem = this.BindingNavigatorMoveFirstItem;
            this.BindingNavigator1.MoveLastItem = this.BindingNavigatorMoveLastItem;
            this.BindingNavigator1.MoveNextItem = this.BindingNavigatorMoveNextItem;
            this.BindingNavigator1.MovePreviousItem = this.BindingNavigatorMovePreviousItem;
            this.BindingNavigator1.Name = "BindingNavigator1";
            this.BindingNavigator1.PositionItem = this.BindingNavigatorPositionItem;
            this.BindingNavigator1.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator1.TabIndex = 2;
            this.BindingNavigator1.Text = "BindingNavigator1";
            //
            //BindingNavigatorAddNewItem
            //
            this.BindingNavigatorAddNewItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem.Image");
            this.BindingNavigatorAddNewItem.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem
            //
            this.BindingNavigatorMoveFirstItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem.Image");
            this.BindingNavigatorMoveFirstItem.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem
            //
            this.BindingNavigatorMovePreviousItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem.Image");
            this.BindingNavigatorMovePreviousItem.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem.Text = "Move previous";
            //
            //BindingNavigatorSeparator
            //
            this.BindingNavigatorSeparator.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem
            //
            this.BindingNavigatorPositionItem.AccessibleName = "Position";
            this.BindingNavigatorPositionItem.AutoSize = false;
            this.BindingNavigatorPositionItem.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem.Text = "0";
            this.BindingNavigatorPositionItem.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem
            //
            this.BindingNavigatorCountItem.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem.Text = "of {0}";
            this.BindingNavigatorCountItem.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator1
            //
            this.BindingNavigatorSeparator1.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator1.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem
            //
            this.BindingNavigatorMoveNextItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem.Image");
            this.BindingNavigatorMoveNextItem.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem
            //
            this.BindingNavigatorMoveLastItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem.Image");
            this.BindingNavigatorMoveLastItem.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem.Text = "Move last";
            //
            //BindingNavigatorSeparator2
            //
            this.BindingNavigatorSeparator2.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator2.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem
            //
            this.BindingNavigatorDeleteItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem.Image");
            this.BindingNavigatorDeleteItem.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem.Text = "Delete";
            //
            //BindingNavigator2
            //
            this.BindingNavigator2.AddNewItem = this.BindingNavigatorAddNewItem1;
            this.BindingNavigator2.CountItem = this.BindingNavigatorCountItem1;
            this.BindingNavigator2.DeleteItem = this.BindingNavigatorDeleteItem1;
            this.BindingNavigator2.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem1,
				this.BindingNavigatorMovePreviousItem1,
				this.BindingNavigatorSeparator3,
				this.BindingNavigatorPositionItem1,
				this.BindingNavigatorCountItem1,
				this.BindingNavigatorSeparator4,
				this.BindingNavigatorMoveNextItem1,
				this.BindingNavigatorMoveLastItem1,
				this.BindingNavigatorSeparator5,
				this.BindingNavigatorAddNewItem1,
				this.BindingNavigatorDeleteItem1
			});
            this.BindingNavigator2.Location = new System.Drawing.Point(0, 25);
            this.BindingNavigator2.MoveFirstItem = this.BindingNavigatorMoveFirstItem1;
            this.BindingNavigator2.MoveLastItem = this.BindingNavigatorMoveLastItem1;
            this.BindingNavigator2.MoveNextItem = this.BindingNavigatorMoveNextItem1;
            this.BindingNavigator2.MovePreviousItem = this.BindingNavigatorMovePreviousItem1;
            this.BindingNavigator2.Name = "BindingNavigator2";
            this.BindingNavigator2.PositionItem = this.BindingNavigatorPositionItem1;
            this.BindingNavigator2.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator2.TabIndex = 3;
            this.BindingNavigator2.Text = "BindingNavigator2";
            //
            //BindingNavigatorAddNewItem1
            //
            this.BindingNavigatorAddNewItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem1.Image");
            this.BindingNavigatorAddNewItem1.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem1.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem1
            //
            this.BindingNavigatorMoveFirstItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem1.Image");
            this.BindingNavigatorMoveFirstItem1.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem1.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem1
            //
            this.BindingNavigatorMovePreviousItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem1.Image");
            this.BindingNavigatorMovePreviousItem1.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem1.Text = "Move previous";
            //
            //BindingNavigatorSeparator3
            //
            this.BindingNavigatorSeparator3.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator3.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem1
            //
            this.BindingNavigatorPositionItem1.AccessibleName = "Position";
            this.BindingNavigatorPositionItem1.AutoSize = false;
            this.BindingNavigatorPositionItem1.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem1.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem1.Text = "0";
            this.BindingNavigatorPositionItem1.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem1
            //
            this.BindingNavigatorCountItem1.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem1.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem1.Text = "of {0}";
            this.BindingNavigatorCountItem1.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator4
            //
            this.BindingNavigatorSeparator4.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator4.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem1
            //
            this.BindingNavigatorMoveNextItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem1.Image");
            this.BindingNavigatorMoveNextItem1.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem1.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem1
            //
            this.BindingNavigatorMoveLastItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem1.Image");
            this.BindingNavigatorMoveLastItem1.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem1.Text = "Move last";
            //
            //BindingNavigatorSeparator5
            //
            this.BindingNavigatorSeparator5.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator5.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem1
            //
            this.BindingNavigatorDeleteItem1.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem1.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem1.Image");
            this.BindingNavigatorDeleteItem1.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem1.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem1.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem1.Text = "Delete";
            //
            //BindingNavigator3
            //
            this.BindingNavigator3.AddNewItem = this.BindingNavigatorAddNewItem2;
            this.BindingNavigator3.CountItem = this.BindingNavigatorCountItem2;
            this.BindingNavigator3.DeleteItem = this.BindingNavigatorDeleteItem2;
            this.BindingNavigator3.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem2,
				this.BindingNavigatorMovePreviousItem2,
				this.BindingNavigatorSeparator6,
				this.BindingNavigatorPositionItem2,
				this.BindingNavigatorCountItem2,
				this.BindingNavigatorSeparator7,
				this.BindingNavigatorMoveNextItem2,
				this.BindingNavigatorMoveLastItem2,
				this.BindingNavigatorSeparator8,
				this.BindingNavigatorAddNewItem2,
				this.BindingNavigatorDeleteItem2
			});
            this.BindingNavigator3.Location = new System.Drawing.Point(0, 50);
            this.BindingNavigator3.MoveFirstItem = this.BindingNavigatorMoveFirstItem2;
            this.BindingNavigator3.MoveLastItem = this.BindingNavigatorMoveLastItem2;
            this.BindingNavigator3.MoveNextItem = this.BindingNavigatorMoveNextItem2;
            this.BindingNavigator3.MovePreviousItem = this.BindingNavigatorMovePreviousItem2;
            this.BindingNavigator3.Name = "BindingNavigator3";
            this.BindingNavigator3.PositionItem = this.BindingNavigatorPositionItem2;
            this.BindingNavigator3.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator3.TabIndex = 4;
            this.BindingNavigator3.Text = "BindingNavigator3";
            //
            //BindingNavigatorAddNewItem2
            //
            this.BindingNavigatorAddNewItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem2.Image");
            this.BindingNavigatorAddNewItem2.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem2.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem2
            //
            this.BindingNavigatorMoveFirstItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem2.Image");
            this.BindingNavigatorMoveFirstItem2.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem2.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem2
            //
            this.BindingNavigatorMovePreviousItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem2.Image");
            this.BindingNavigatorMovePreviousItem2.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem2.Text = "Move previous";
            //
            //BindingNavigatorSeparator6
            //
            this.BindingNavigatorSeparator6.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator6.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem2
            //
            this.BindingNavigatorPositionItem2.AccessibleName = "Position";
            this.BindingNavigatorPositionItem2.AutoSize = false;
            this.BindingNavigatorPositionItem2.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem2.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem2.Text = "0";
            this.BindingNavigatorPositionItem2.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem2
            //
            this.BindingNavigatorCountItem2.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem2.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem2.Text = "of {0}";
            this.BindingNavigatorCountItem2.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator7
            //
            this.BindingNavigatorSeparator7.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator7.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem2
            //
            this.BindingNavigatorMoveNextItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem2.Image");
            this.BindingNavigatorMoveNextItem2.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem2.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem2
            //
            this.BindingNavigatorMoveLastItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem2.Image");
            this.BindingNavigatorMoveLastItem2.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem2.Text = "Move last";
            //
            //BindingNavigatorSeparator8
            //
            this.BindingNavigatorSeparator8.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator8.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem2
            //
            this.BindingNavigatorDeleteItem2.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem2.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem2.Image");
            this.BindingNavigatorDeleteItem2.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem2.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem2.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem2.Text = "Delete";
            //
            //BindingNavigator4
            //
            this.BindingNavigator4.AddNewItem = this.BindingNavigatorAddNewItem3;
            this.BindingNavigator4.CountItem = this.BindingNavigatorCountItem3;
            this.BindingNavigator4.DeleteItem = this.BindingNavigatorDeleteItem3;
            this.BindingNavigator4.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem3,
				this.BindingNavigatorMovePreviousItem3,
				this.BindingNavigatorSeparator9,
				this.BindingNavigatorPositionItem3,
				this.BindingNavigatorCountItem3,
				this.BindingNavigatorSeparator10,
				this.BindingNavigatorMoveNextItem3,
				this.BindingNavigatorMoveLastItem3,
				this.BindingNavigatorSeparator11,
				this.BindingNavigatorAddNewItem3,
				this.BindingNavigatorDeleteItem3
			});
            this.BindingNavigator4.Location = new System.Drawing.Point(0, 75);
            this.BindingNavigator4.MoveFirstItem = this.BindingNavigatorMoveFirstItem3;
            this.BindingNavigator4.MoveLastItem = this.BindingNavigatorMoveLastItem3;
            this.BindingNavigator4.MoveNextItem = this.BindingNavigatorMoveNextItem3;
            this.BindingNavigator4.MovePreviousItem = this.BindingNavigatorMovePreviousItem3;
            this.BindingNavigator4.Name = "BindingNavigator4";
            this.BindingNavigator4.PositionItem = this.BindingNavigatorPositionItem3;
            this.BindingNavigator4.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator4.TabIndex = 5;
            this.BindingNavigator4.Text = "BindingNavigator4";
            //
            //BindingNavigatorAddNewItem3
            //
            this.BindingNavigatorAddNewItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem3.Image");
            this.BindingNavigatorAddNewItem3.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem3.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem3
            //
            this.BindingNavigatorMoveFirstItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem3.Image");
            this.BindingNavigatorMoveFirstItem3.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem3.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem3
            //
            this.BindingNavigatorMovePreviousItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem3.Image");
            this.BindingNavigatorMovePreviousItem3.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem3.Text = "Move previous";
            //
            //BindingNavigatorSeparator9
            //
            this.BindingNavigatorSeparator9.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator9.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem3
            //
            this.BindingNavigatorPositionItem3.AccessibleName = "Position";
            this.BindingNavigatorPositionItem3.AutoSize = false;
            this.BindingNavigatorPositionItem3.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem3.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem3.Text = "0";
            this.BindingNavigatorPositionItem3.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem3
            //
            this.BindingNavigatorCountItem3.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem3.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem3.Text = "of {0}";
            this.BindingNavigatorCountItem3.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator10
            //
            this.BindingNavigatorSeparator10.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator10.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem3
            //
            this.BindingNavigatorMoveNextItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem3.Image");
            this.BindingNavigatorMoveNextItem3.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem3.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem3
            //
            this.BindingNavigatorMoveLastItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem3.Image");
            this.BindingNavigatorMoveLastItem3.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem3.Text = "Move last";
            //
            //BindingNavigatorSeparator11
            //
            this.BindingNavigatorSeparator11.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator11.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem3
            //
            this.BindingNavigatorDeleteItem3.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem3.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem3.Image");
            this.BindingNavigatorDeleteItem3.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem3.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem3.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem3.Text = "Delete";
            //
            //BindingNavigator5
            //
            this.BindingNavigator5.AddNewItem = this.BindingNavigatorAddNewItem4;
            this.BindingNavigator5.CountItem = this.BindingNavigatorCountItem4;
            this.BindingNavigator5.DeleteItem = this.BindingNavigatorDeleteItem4;
            this.BindingNavigator5.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem4,
				this.BindingNavigatorMovePreviousItem4,
				this.BindingNavigatorSeparator12,
				this.BindingNavigatorPositionItem4,
				this.BindingNavigatorCountItem4,
				this.BindingNavigatorSeparator13,
				this.BindingNavigatorMoveNextItem4,
				this.BindingNavigatorMoveLastItem4,
				this.BindingNavigatorSeparator14,
				this.BindingNavigatorAddNewItem4,
				this.BindingNavigatorDeleteItem4
			});
            this.BindingNavigator5.Location = new System.Drawing.Point(0, 100);
            this.BindingNavigator5.MoveFirstItem = this.BindingNavigatorMoveFirstItem4;
            this.BindingNavigator5.MoveLastItem = this.BindingNavigatorMoveLastItem4;
            this.BindingNavigator5.MoveNextItem = this.BindingNavigatorMoveNextItem4;
            this.BindingNavigator5.MovePreviousItem = this.BindingNavigatorMovePreviousItem4;
            this.BindingNavigator5.Name = "BindingNavigator5";
            this.BindingNavigator5.PositionItem = this.BindingNavigatorPositionItem4;
            this.BindingNavigator5.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator5.TabIndex = 6;
            this.BindingNavigator5.Text = "BindingNavigator5";
            //
            //BindingNavigatorAddNewItem4
            //
            this.BindingNavigatorAddNewItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem4.Image");
            this.BindingNavigatorAddNewItem4.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem4.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem4
            //
            this.BindingNavigatorMoveFirstItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem4.Image");
            this.BindingNavigatorMoveFirstItem4.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem4.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem4
            //
            this.BindingNavigatorMovePreviousItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem4.Image");
            this.BindingNavigatorMovePreviousItem4.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem4.Text = "Move previous";
            //
            //BindingNavigatorSeparator12
            //
            this.BindingNavigatorSeparator12.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator12.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem4
            //
            this.BindingNavigatorPositionItem4.AccessibleName = "Position";
            this.BindingNavigatorPositionItem4.AutoSize = false;
            this.BindingNavigatorPositionItem4.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem4.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem4.Text = "0";
            this.BindingNavigatorPositionItem4.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem4
            //
            this.BindingNavigatorCountItem4.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem4.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem4.Text = "of {0}";
            this.BindingNavigatorCountItem4.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator13
            //
            this.BindingNavigatorSeparator13.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator13.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem4
            //
            this.BindingNavigatorMoveNextItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem4.Image");
            this.BindingNavigatorMoveNextItem4.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem4.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem4
            //
            this.BindingNavigatorMoveLastItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem4.Image");
            this.BindingNavigatorMoveLastItem4.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem4.Text = "Move last";
            //
            //BindingNavigatorSeparator14
            //
            this.BindingNavigatorSeparator14.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator14.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem4
            //
            this.BindingNavigatorDeleteItem4.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem4.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem4.Image");
            this.BindingNavigatorDeleteItem4.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem4.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem4.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem4.Text = "Delete";
            //
            //BindingNavigator6
            //
            this.BindingNavigator6.AddNewItem = this.BindingNavigatorAddNewItem5;
            this.BindingNavigator6.CountItem = this.BindingNavigatorCountItem5;
            this.BindingNavigator6.DeleteItem = this.BindingNavigatorDeleteItem5;
            this.BindingNavigator6.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem5,
				this.BindingNavigatorMovePreviousItem5,
				this.BindingNavigatorSeparator15,
				this.BindingNavigatorPositionItem5,
				this.BindingNavigatorCountItem5,
				this.BindingNavigatorSeparator16,
				this.BindingNavigatorMoveNextItem5,
				this.BindingNavigatorMoveLastItem5,
				this.BindingNavigatorSeparator17,
				this.BindingNavigatorAddNewItem5,
				this.BindingNavigatorDeleteItem5
			});
            this.BindingNavigator6.Location = new System.Drawing.Point(0, 125);
            this.BindingNavigator6.MoveFirstItem = this.BindingNavigatorMoveFirstItem5;
            this.BindingNavigator6.MoveLastItem = this.BindingNavigatorMoveLastItem5;
            this.BindingNavigator6.MoveNextItem = this.BindingNavigatorMoveNextItem5;
            this.BindingNavigator6.MovePreviousItem = this.BindingNavigatorMovePreviousItem5;
            this.BindingNavigator6.Name = "BindingNavigator6";
            this.BindingNavigator6.PositionItem = this.BindingNavigatorPositionItem5;
            this.BindingNavigator6.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator6.TabIndex = 7;
            this.BindingNavigator6.Text = "BindingNavigator6";
            //
            //BindingNavigatorAddNewItem5
            //
            this.BindingNavigatorAddNewItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem5.Image");
            this.BindingNavigatorAddNewItem5.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem5.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem5
            //
            this.BindingNavigatorMoveFirstItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem5.Image");
            this.BindingNavigatorMoveFirstItem5.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem5.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem5
            //
            this.BindingNavigatorMovePreviousItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem5.Image");
            this.BindingNavigatorMovePreviousItem5.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem5.Text = "Move previous";
            //
            //BindingNavigatorSeparator15
            //
            this.BindingNavigatorSeparator15.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator15.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem5
            //
            this.BindingNavigatorPositionItem5.AccessibleName = "Position";
            this.BindingNavigatorPositionItem5.AutoSize = false;
            this.BindingNavigatorPositionItem5.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem5.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem5.Text = "0";
            this.BindingNavigatorPositionItem5.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem5
            //
            this.BindingNavigatorCountItem5.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem5.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem5.Text = "of {0}";
            this.BindingNavigatorCountItem5.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator16
            //
            this.BindingNavigatorSeparator16.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator16.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem5
            //
            this.BindingNavigatorMoveNextItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem5.Image");
            this.BindingNavigatorMoveNextItem5.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem5.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem5
            //
            this.BindingNavigatorMoveLastItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem5.Image");
            this.BindingNavigatorMoveLastItem5.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem5.Text = "Move last";
            //
            //BindingNavigatorSeparator17
            //
            this.BindingNavigatorSeparator17.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator17.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem5
            //
            this.BindingNavigatorDeleteItem5.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem5.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem5.Image");
            this.BindingNavigatorDeleteItem5.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem5.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem5.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem5.Text = "Delete";
            //
            //BindingNavigator7
            //
            this.BindingNavigator7.AddNewItem = this.BindingNavigatorAddNewItem6;
            this.BindingNavigator7.CountItem = this.BindingNavigatorCountItem6;
            this.BindingNavigator7.DeleteItem = this.BindingNavigatorDeleteItem6;
            this.BindingNavigator7.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem6,
				this.BindingNavigatorMovePreviousItem6,
				this.BindingNavigatorSeparator18,
				this.BindingNavigatorPositionItem6,
				this.BindingNavigatorCountItem6,
				this.BindingNavigatorSeparator19,
				this.BindingNavigatorMoveNextItem6,
				this.BindingNavigatorMoveLastItem6,
				this.BindingNavigatorSeparator20,
				this.BindingNavigatorAddNewItem6,
				this.BindingNavigatorDeleteItem6
			});
            this.BindingNavigator7.Location = new System.Drawing.Point(0, 150);
            this.BindingNavigator7.MoveFirstItem = this.BindingNavigatorMoveFirstItem6;
            this.BindingNavigator7.MoveLastItem = this.BindingNavigatorMoveLastItem6;
            this.BindingNavigator7.MoveNextItem = this.BindingNavigatorMoveNextItem6;
            this.BindingNavigator7.MovePreviousItem = this.BindingNavigatorMovePreviousItem6;
            this.BindingNavigator7.Name = "BindingNavigator7";
            this.BindingNavigator7.PositionItem = this.BindingNavigatorPositionItem6;
            this.BindingNavigator7.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator7.TabIndex = 8;
            this.BindingNavigator7.Text = "BindingNavigator7";
            //
            //BindingNavigatorAddNewItem6
            //
            this.BindingNavigatorAddNewItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem6.Image");
            this.BindingNavigatorAddNewItem6.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem6.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem6
            //
            this.BindingNavigatorMoveFirstItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem6.Image");
            this.BindingNavigatorMoveFirstItem6.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem6.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem6
            //
            this.BindingNavigatorMovePreviousItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem6.Image");
            this.BindingNavigatorMovePreviousItem6.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem6.Text = "Move previous";
            //
            //BindingNavigatorSeparator18
            //
            this.BindingNavigatorSeparator18.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator18.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem6
            //
            this.BindingNavigatorPositionItem6.AccessibleName = "Position";
            this.BindingNavigatorPositionItem6.AutoSize = false;
            this.BindingNavigatorPositionItem6.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem6.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem6.Text = "0";
            this.BindingNavigatorPositionItem6.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem6
            //
            this.BindingNavigatorCountItem6.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem6.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem6.Text = "of {0}";
            this.BindingNavigatorCountItem6.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator19
            //
            this.BindingNavigatorSeparator19.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator19.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem6
            //
            this.BindingNavigatorMoveNextItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem6.Image");
            this.BindingNavigatorMoveNextItem6.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem6.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem6
            //
            this.BindingNavigatorMoveLastItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem6.Image");
            this.BindingNavigatorMoveLastItem6.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem6.Text = "Move last";
            //
            //BindingNavigatorSeparator20
            //
            this.BindingNavigatorSeparator20.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator20.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem6
            //
            this.BindingNavigatorDeleteItem6.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem6.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem6.Image");
            this.BindingNavigatorDeleteItem6.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem6.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem6.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem6.Text = "Delete";
            //
            //BindingNavigator8
            //
            this.BindingNavigator8.AddNewItem = this.BindingNavigatorAddNewItem7;
            this.BindingNavigator8.CountItem = this.BindingNavigatorCountItem7;
            this.BindingNavigator8.DeleteItem = this.BindingNavigatorDeleteItem7;
            this.BindingNavigator8.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem7,
				this.BindingNavigatorMovePreviousItem7,
				this.BindingNavigatorSeparator21,
				this.BindingNavigatorPositionItem7,
				this.BindingNavigatorCountItem7,
				this.BindingNavigatorSeparator22,
				this.BindingNavigatorMoveNextItem7,
				this.BindingNavigatorMoveLastItem7,
				this.BindingNavigatorSeparator23,
				this.BindingNavigatorAddNewItem7,
				this.BindingNavigatorDeleteItem7
			});
            this.BindingNavigator8.Location = new System.Drawing.Point(0, 175);
            this.BindingNavigator8.MoveFirstItem = this.BindingNavigatorMoveFirstItem7;
            this.BindingNavigator8.MoveLastItem = this.BindingNavigatorMoveLastItem7;
            this.BindingNavigator8.MoveNextItem = this.BindingNavigatorMoveNextItem7;
            this.BindingNavigator8.MovePreviousItem = this.BindingNavigatorMovePreviousItem7;
            this.BindingNavigator8.Name = "BindingNavigator8";
            this.BindingNavigator8.PositionItem = this.BindingNavigatorPositionItem7;
            this.BindingNavigator8.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator8.TabIndex = 9;
            this.BindingNavigator8.Text = "BindingNavigator8";
            //
            //BindingNavigatorAddNewItem7
            //
            this.BindingNavigatorAddNewItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem7.Image");
            this.BindingNavigatorAddNewItem7.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem7.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem7
            //
            this.BindingNavigatorMoveFirstItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem7.Image");
            this.BindingNavigatorMoveFirstItem7.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem7.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem7
            //
            this.BindingNavigatorMovePreviousItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem7.Image");
            this.BindingNavigatorMovePreviousItem7.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem7.Text = "Move previous";
            //
            //BindingNavigatorSeparator21
            //
            this.BindingNavigatorSeparator21.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator21.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem7
            //
            this.BindingNavigatorPositionItem7.AccessibleName = "Position";
            this.BindingNavigatorPositionItem7.AutoSize = false;
            this.BindingNavigatorPositionItem7.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem7.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem7.Text = "0";
            this.BindingNavigatorPositionItem7.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem7
            //
            this.BindingNavigatorCountItem7.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem7.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem7.Text = "of {0}";
            this.BindingNavigatorCountItem7.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator22
            //
            this.BindingNavigatorSeparator22.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator22.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem7
            //
            this.BindingNavigatorMoveNextItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem7.Image");
            this.BindingNavigatorMoveNextItem7.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem7.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem7
            //
            this.BindingNavigatorMoveLastItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem7.Image");
            this.BindingNavigatorMoveLastItem7.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem7.Text = "Move last";
            //
            //BindingNavigatorSeparator23
            //
            this.BindingNavigatorSeparator23.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator23.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem7
            //
            this.BindingNavigatorDeleteItem7.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem7.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem7.Image");
            this.BindingNavigatorDeleteItem7.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem7.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem7.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem7.Text = "Delete";
            //
            //BindingNavigator9
            //
            this.BindingNavigator9.AddNewItem = this.BindingNavigatorAddNewItem8;
            this.BindingNavigator9.CountItem = this.BindingNavigatorCountItem8;
            this.BindingNavigator9.DeleteItem = this.BindingNavigatorDeleteItem8;
            this.BindingNavigator9.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
				this.BindingNavigatorMoveFirstItem8,
				this.BindingNavigatorMovePreviousItem8,
				this.BindingNavigatorSeparator24,
				this.BindingNavigatorPositionItem8,
				this.BindingNavigatorCountItem8,
				this.BindingNavigatorSeparator25,
				this.BindingNavigatorMoveNextItem8,
				this.BindingNavigatorMoveLastItem8,
				this.BindingNavigatorSeparator26,
				this.BindingNavigatorAddNewItem8,
				this.BindingNavigatorDeleteItem8
			});
            this.BindingNavigator9.Location = new System.Drawing.Point(0, 200);
            this.BindingNavigator9.MoveFirstItem = this.BindingNavigatorMoveFirstItem8;
            this.BindingNavigator9.MoveLastItem = this.BindingNavigatorMoveLastItem8;
            this.BindingNavigator9.MoveNextItem = this.BindingNavigatorMoveNextItem8;
            this.BindingNavigator9.MovePreviousItem = this.BindingNavigatorMovePreviousItem8;
            this.BindingNavigator9.Name = "BindingNavigator9";
            this.BindingNavigator9.PositionItem = this.BindingNavigatorPositionItem8;
            this.BindingNavigator9.Size = new System.Drawing.Size(284, 25);
            this.BindingNavigator9.TabIndex = 10;
            this.BindingNavigator9.Text = "BindingNavigator9";
            //
            //BindingNavigatorAddNewItem8
            //
            this.BindingNavigatorAddNewItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorAddNewItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorAddNewItem8.Image");
            this.BindingNavigatorAddNewItem8.Name = "BindingNavigatorAddNewItem";
            this.BindingNavigatorAddNewItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorAddNewItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorAddNewItem8.Text = "Add new";
            //
            //BindingNavigatorMoveFirstItem8
            //
            this.BindingNavigatorMoveFirstItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveFirstItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveFirstItem8.Image");
            this.BindingNavigatorMoveFirstItem8.Name = "BindingNavigatorMoveFirstItem";
            this.BindingNavigatorMoveFirstItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveFirstItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveFirstItem8.Text = "Move first";
            //
            //BindingNavigatorMovePreviousItem8
            //
            this.BindingNavigatorMovePreviousItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMovePreviousItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMovePreviousItem8.Image");
            this.BindingNavigatorMovePreviousItem8.Name = "BindingNavigatorMovePreviousItem";
            this.BindingNavigatorMovePreviousItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMovePreviousItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMovePreviousItem8.Text = "Move previous";
            //
            //BindingNavigatorSeparator24
            //
            this.BindingNavigatorSeparator24.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator24.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorPositionItem8
            //
            this.BindingNavigatorPositionItem8.AccessibleName = "Position";
            this.BindingNavigatorPositionItem8.AutoSize = false;
            this.BindingNavigatorPositionItem8.Name = "BindingNavigatorPositionItem";
            this.BindingNavigatorPositionItem8.Size = new System.Drawing.Size(50, 23);
            this.BindingNavigatorPositionItem8.Text = "0";
            this.BindingNavigatorPositionItem8.ToolTipText = "Current position";
            //
            //BindingNavigatorCountItem8
            //
            this.BindingNavigatorCountItem8.Name = "BindingNavigatorCountItem";
            this.BindingNavigatorCountItem8.Size = new System.Drawing.Size(35, 22);
            this.BindingNavigatorCountItem8.Text = "of {0}";
            this.BindingNavigatorCountItem8.ToolTipText = "Total number of items";
            //
            //BindingNavigatorSeparator25
            //
            this.BindingNavigatorSeparator25.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator25.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorMoveNextItem8
            //
            this.BindingNavigatorMoveNextItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveNextItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveNextItem8.Image");
            this.BindingNavigatorMoveNextItem8.Name = "BindingNavigatorMoveNextItem";
            this.BindingNavigatorMoveNextItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveNextItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveNextItem8.Text = "Move next";
            //
            //BindingNavigatorMoveLastItem8
            //
            this.BindingNavigatorMoveLastItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorMoveLastItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorMoveLastItem8.Image");
            this.BindingNavigatorMoveLastItem8.Name = "BindingNavigatorMoveLastItem";
            this.BindingNavigatorMoveLastItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorMoveLastItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorMoveLastItem8.Text = "Move last";
            //
            //BindingNavigatorSeparator26
            //
            this.BindingNavigatorSeparator26.Name = "BindingNavigatorSeparator";
            this.BindingNavigatorSeparator26.Size = new System.Drawing.Size(6, 25);
            //
            //BindingNavigatorDeleteItem8
            //
            this.BindingNavigatorDeleteItem8.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.BindingNavigatorDeleteItem8.Image = (System.Drawing.Image)resources.GetObject("BindingNavigatorDeleteItem8.Image");
            this.BindingNavigatorDeleteItem8.Name = "BindingNavigatorDeleteItem";
            this.BindingNavigatorDeleteItem8.RightToLeftAutoMirrorImage = true;
            this.BindingNavigatorDeleteItem8.Size = new System.Drawing.Size(23, 22);
            this.BindingNavigatorDeleteItem8.Text = "Delete";
            //
            //DataGridView3
            //
            this.DataGridView3.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView3.Location = new System.Drawing.Point(0, 0);
            this.DataGridView3.Name = "DataGridView3";
            this.DataGridView3.Size = new System.Drawing.Size(240, 150);
            this.DataGridView3.TabIndex = 11;
            //
            //DataGridView4
            //
            this.DataGridView4.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView4.Location = new System.Drawing.Point(8, 8);
            this.DataGridView4.Name = "DataGridView4";
            this.DataGridView4.Size = new System.Drawing.Size(240, 150);
            this.DataGridView4.TabIndex = 12;
            //
            //DataGridView5
            //
            this.DataGridView5.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.DataGridView5.Location = new System.Drawing.Point(16, 16);
            this.DataGridView5.Name = "DataGridView5";
            this.DataGridView5.Size = new System.Drawing.Size(240, 150);
            this.DataGridView5.TabIndex = 13;
            //
            //FlowLayoutPanel1
            //
            this.FlowLayoutPanel1.Controls.Add(this.FlowLayoutPanel2);
            this.FlowLayoutPanel1.Location = new System.Drawing.Point(24, 24);
            this.FlowLayoutPanel1.Name = "FlowLayoutPanel1";
            this.FlowLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.FlowLayoutPanel1.TabIndex = 14;
            //
            //FlowLayoutPanel2
            //
            this.FlowLayoutPanel2.Controls.Add(this.GroupBox1);
            this.FlowLayoutPanel2.Location = new System.Drawing.Point(3, 3);
            this.FlowLayoutPanel2.Name = "FlowLayoutPanel2";
            this.FlowLayoutPanel2.Size = new System.Drawing.Size(200, 100);
            this.FlowLayoutPanel2.TabIndex = 0;
            //
            //GroupBox1
            //
            this.GroupBox1.Controls.Add(this.GroupBox2);
            this.GroupBox1.Location = new System.Drawing.Point(3, 3);
            this.GroupBox1.Name = "GroupBox1";
            this.GroupBox1.Size = new System.Drawing.Size(200, 100);
            this.GroupBox1.TabIndex = 0;
            this.GroupBox1.TabStop = false;
            this.GroupBox1.Text = "GroupBox1";
            //
            //GroupBox2
            //
            this.GroupBox2.Controls.Add(this.GroupBox3);
            this.GroupBox2.Location = new System.Drawing.Point(3, 16);
            this.GroupBox2.Name = "GroupBox2";
            this.GroupBox2.Size = new System.Drawing.Size(200, 100);
            this.GroupBox2.TabIndex = 0;
            this.GroupBox2.TabStop = false;
            this.GroupBox2.Text = "GroupBox2";
            //
            //GroupBox3
            //
            this.GroupBox3.Controls.Add(this.GroupBox4);
            this.GroupBox3.Location = new System.Drawing.Point(3, 16);
            this.GroupBox3.Name = "GroupBox3";
            this.GroupBox3.Size = new System.Drawing.Size(200, 100);
            this.GroupBox3.TabIndex = 0;
            this.GroupBox3.TabStop = false;
            this.GroupBox3.Text = "GroupBox3";
            //
            //GroupBox4
            //
            this.GroupBox4.Controls.Add(this.Panel1);
            this.GroupBox4.Location = new System.Drawing.Point(3, 16);
            this.GroupBox4.Name = "GroupBox4";
            this.GroupBox4.Size = new System.Drawing.Size(200, 100);
            this.GroupBox4.TabIndex = 0;
            this.GroupBox4.TabStop = false;
            this.GroupBox4.Text = "GroupBox4";
            //
            //Panel1
            //
            this.Panel1.Controls.Add(this.Panel2);
            this.Panel1.Location = new System.Drawing.Point(3, 16);
            this.Panel1.Name = "Panel1";
            this.Panel1.Size = new System.Drawing.Size(200, 100);
            this.Panel1.TabIndex = 0;
            //
            //Panel2
            //
            this.Panel2.Controls.Add(this.Panel3);
            this.Panel2.Location = new System.Drawing.Point(0, 0);
            this.Panel2.Name = "Panel2";
            this.Panel2.Size = new System.Drawing.Size(200, 100);
            this.Panel2.TabIndex = 0;
            //
            //Panel3
            //
            this.Panel3.Controls.Add(this.SplitContainer1);
            this.Panel3.Location = new System.Drawing.Point(0, 0);
            this.Panel3.Name = "Panel3";
            this.Panel3.Size = new System.Drawing.Size(200, 100);
            this.Panel3.TabIndex = 0;
            //
            //SplitContainer1
            //
            this.SplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer1.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer1.Name = "SplitContainer1";
            this.SplitContainer1.Panel1.Controls.Add(this.SplitContainer2);
            this.SplitContainer1.Size = new System.Drawing.Size(200, 100);
            this.SplitContainer1.SplitterDistance = 66;
            this.SplitContainer1.TabIndex = 0;
            //
            //SplitContainer2
            //
            this.SplitContainer2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.SplitContainer2.Location = new System.Drawing.Point(0, 0);
            this.SplitContainer2.Name = "SplitContainer2";
            this.SplitContainer2.Size = new System.Drawing.Size(66, 100);
            this.SplitContainer2.SplitterDistance = 25;
            this.SplitContainer2.TabIndex = 0;
            //
            //Form1
            //
            this.AutoScaleDimensions = new System.Drawing.SizeF(6.0f, 13.0f);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.FlowLayoutPanel1);
            this.Controls.Add(this.DataGridView5);
            this.Controls.Add(this.DataGridView4);
            this.Controls.Add(this.DataGridView3);
            this.Controls.Add(this.BindingNavigator9);
            this.Controls.Add(this.BindingNavigator8);
            this.Controls.Add(this.BindingNavigator7);
            this.Controls.Add(this.BindingNavigator6);
            this.Controls.Add(this.BindingNavigator5);
            this.Controls.Add(this.BindingNavigator4);
            this.Controls.Add(this.BindingNavigator3);
            this.Controls.Add(this.BindingNavigator2);
            this.Controls.Add(this.BindingNavigator1);
            this.Controls.Add(this.DataGridView2);
            this.Controls.Add(this.DataGridView1);
            this.Name = "Form1";
            this.Text = "Form1";
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator1)).EndInit();
            this.BindingNavigator1.ResumeLayout(false);
            this.BindingNavigator1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator2)).EndInit();
            this.BindingNavigator2.ResumeLayout(false);
            this.BindingNavigator2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator3)).EndInit();
            this.BindingNavigator3.ResumeLayout(false);
            this.BindingNavigator3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator4)).EndInit();
            this.BindingNavigator4.ResumeLayout(false);
            this.BindingNavigator4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator5)).EndInit();
            this.BindingNavigator5.ResumeLayout(false);
            this.BindingNavigator5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator6)).EndInit();
            this.BindingNavigator6.ResumeLayout(false);
            this.BindingNavigator6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator7)).EndInit();
            this.BindingNavigator7.ResumeLayout(false);
            this.BindingNavigator7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator8)).EndInit();
            this.BindingNavigator8.ResumeLayout(false);
            this.BindingNavigator8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingNavigator9)).EndInit();
            this.BindingNavigator9.ResumeLayout(false);
            this.BindingNavigator9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.BindingSource12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.DataGridView5)).EndInit();
            this.FlowLayoutPanel1.ResumeLayout(false);
            this.FlowLayoutPanel2.ResumeLayout(false);
            this.GroupBox1.ResumeLayout(false);
            this.GroupBox2.ResumeLayout(false);
            this.GroupBox3.ResumeLayout(false);
            this.GroupBox4.ResumeLayout(false);
            this.Panel1.ResumeLayout(false);
            this.Panel2.ResumeLayout(false);
            this.Panel3.ResumeLayout(false);
            this.SplitContainer1.Panel1.ResumeLayout(false);
            this.SplitContainer1.ResumeLayout(false);
            this.SplitContainer2.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// All control properties follow one pattern. The getter is a plain read, but the setter is
        /// marked Synchronized, so each assignment locks on the form instance. The properties are
        /// internal virtual, so a derived form can override them. This grid sits at (0, 0) at 240
        /// by 150 pixels. It is added to Controls last, which puts it at the bottom of the z-order,
        /// under the navigators and the other grids.
        /// </summary>
        internal virtual DataGridView DataGridView1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridView DataGridView2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The BindingSource objects are created with the components container, so Dispose releases
        /// them along with the navigators. Each is bracketed by BeginInit and EndInit inside
        /// InitializeComponent.
        /// </summary>
        internal virtual BindingSource BindingSource1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// A navigator takes over the buttons that are assigned to its AddNewItem, DeleteItem,
        /// Move*Item, PositionItem and CountItem properties. Each navigator gets its own set,
        /// because a ToolStripItem can belong to only one strip.
        /// </summary>
        internal virtual BindingNavigator BindingNavigator1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The count label text "of {0}" is a format pattern, and the navigator fills the
        /// placeholder with the item count. For example, with 7 records the label reads "of 7".
        /// </summary>
        internal virtual ToolStripLabel BindingNavigatorCountItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The position box starts at "0". AutoSize is false, so the box keeps its fixed 50 by 23
        /// size.
        /// </summary>
        internal virtual ToolStripTextBox BindingNavigatorPositionItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Navigators are stacked vertically, 25 pixels apart, each 284 by 25 pixels. Navigator n
        /// sits at y = 25 × (n − 1), so this one is at y = 25. Its TabIndex is n + 1, which gives 3
        /// here.
        /// </summary>
        internal virtual BindingNavigator BindingNavigator2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingNavigator BindingNavigator3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingNavigator BindingNavigator4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Following the same spacing, this fifth navigator is at y = 100. Its items use suffix 4,
        /// because item suffixes run one behind the navigator number.
        /// </summary>
        internal virtual BindingNavigator BindingNavigator5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator13 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator14 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingNavigator BindingNavigator6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator15 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator16 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator17 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingNavigator BindingNavigator7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator18 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator19 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem6 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator20 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingNavigator BindingNavigator8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator21 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator22 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem7 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator23 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The last navigator sits at y = 25 × 8 = 200 and ends at y = 225, inside the
        /// 262-pixel-high client area. Adding a tenth navigator at y = 225 would end at 250, which
        /// still fits.
        /// </summary>
        internal virtual BindingNavigator BindingNavigator9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorAddNewItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripLabel BindingNavigatorCountItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorDeleteItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveFirstItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMovePreviousItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator24 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripTextBox BindingNavigatorPositionItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator25 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveNextItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripButton BindingNavigatorMoveLastItem8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual ToolStripSeparator BindingNavigatorSeparator26 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// BindingSource8 to BindingSource12 are created after the navigators but are otherwise
        /// handled like the first seven. They are registered in components and bracketed by
        /// BeginInit and EndInit.
        /// </summary>
        internal virtual BindingSource BindingSource8 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource9 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource10 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource11 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual BindingSource BindingSource12 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// DataGridView3 shares the (0, 0) position of DataGridView1. DataGridView4 and
        /// DataGridView5 are offset by 8 and 16 pixels on both axes, so the three grids overlap in
        /// a diagonal cascade.
        /// </summary>
        internal virtual DataGridView DataGridView3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridView DataGridView4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual DataGridView DataGridView5 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// FlowLayoutPanel1 is the first control added to the form, which puts it on top of the
        /// z-order. It is placed at (24, 24) at 200 by 100 pixels and covers part of the grids and
        /// navigators. It holds the nested container chain.
        /// </summary>
        internal virtual FlowLayoutPanel FlowLayoutPanel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Inside a FlowLayoutPanel, child positions are set by the flow layout. The (3, 3)
        /// location given to this panel and to GroupBox1 amounts to the default 3-pixel margin.
        /// </summary>
        internal virtual FlowLayoutPanel FlowLayoutPanel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// The four group boxes nest one inside the next. Each child is at (3, 16) and keeps the
        /// full 200 by 100 size, so each level is clipped by its parent by about 3 pixels
        /// horizontally and 16 pixels vertically.
        /// </summary>
        internal virtual GroupBox GroupBox1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual GroupBox GroupBox4 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// Panel1 sits at (3, 16) inside GroupBox4. Panel2 and Panel3 each sit at (0, 0) with the
        /// same 200 by 100 size, so those two levels add no offset.
        /// </summary>
        internal virtual Panel Panel1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Panel Panel2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        internal virtual Panel Panel3 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// SplitContainer1 is docked to fill Panel3. With SplitterDistance 66 under the default
        /// vertical split, its first panel is 66 pixels wide and holds SplitContainer2. Its second
        /// panel gets the remaining width minus the splitter.
        /// </summary>
        internal virtual SplitContainer SplitContainer1 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }

        /// <summary>
        /// SplitContainer2 fills the 66-pixel-wide first panel of SplitContainer1, which is why its
        /// stated size is 66 by 100. Its SplitterDistance of 25 leaves a 25-pixel first panel, and
        /// the rest, minus the splitter, goes to its second panel.
        /// </summary>
        internal virtual SplitContainer SplitContainer2 { get; [MethodImpl(MethodImplOptions.Synchronized)] set; }
    }

}
