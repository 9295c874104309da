/*
 * Converts between 18 item-permission check boxes and one integer, the antiflag, in both
 * directions; an unchecked box sets bit Index-1. Toggling a box runs UpdateAntiflag, which
 * rebuilds the number into textBox1. Typing in textBox1 runs textBox1_TextChanged, which validates
 * the text and pushes the bits back onto the boxes through updateChecks.
 */
namespace Metin2AntiCalc
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class Form1 : Form
    {
        public Form1()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Sums 2^i for each false entry at position i; e.g. entries 0 and 2 false give 1 + 4 = 5,
        /// and an all-true array gives 0.
        /// </summary>
        private int _boolArraytoAntiflag(bool[] capabilities)
        {
            double antiflag = 0;
            int i = 0;
            foreach (bool flag in capabilities)
            {
                if (!flag)
                {
                    antiflag += Math.Pow(2.0, i);
                }
                i++;
            }
            return (int)antiflag;
        }

        private void UpdateAntiflag(object sender, EventArgs e)
        {
            // Each box fills slot Index-1, so every Index must lie from 1 to 18 or the write
            // throws.
            bool[] capabilities = new bool[18];
            foreach (Control control in this.Controls)
            {
                if (!(control is MetroCheckBox))
                {
                    continue;
                }
                MetroCheckBox box = (MetroCheckBox)control;
                capabilities[box.Index - 1] = box.Checked;
            }
            // Writing the number runs textBox1's TextChanged handler, which re-validates it and
            // syncs the boxes.
            this.textBox1.Text = this._boolArraytoAntiflag(capabilities).ToString();
            this.textBox1.SelectionStart = this.textBox1.TextLength;
        }

        /// <summary>
        /// Returns true where bit i is set; the increment plus the strict comparison acts as
        /// greater-or-equal. For 5: 6 &gt; 4 sets bit 2 leaving 2, 2 &gt; 2 fails, 2 &gt; 1 sets
        /// bit 0.
        /// </summary>
        private bool[] _antiFlagtoBoolArray(int antiflag)
        {
            antiflag++;
            bool[] capabilities = new bool[18];
            for (int i = 17; i > -1; i--)
            {
                double value = Math.Pow(2.0, i);
                if (antiflag > value)
                {
                    capabilities[i] = true;
                    antiflag -= Convert.ToInt32(value);
                }
                else
                {
                    capabilities[i] = false;
                }
            }
            return capabilities;
        }

        private void updateChecks(int antiflag)
        {
            bool[] capabilities = this._antiFlagtoBoolArray(antiflag);
            foreach (Control control in this.Controls)
            {
                if (!(control is MetroCheckBox))
                {
                    continue;
                }
                MetroCheckBox box = (MetroCheckBox)control;
                // Negated because a set bit means the box is unchecked.
                box.Checked = !capabilities[box.Index - 1];
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            this.Icon = Metin2AntiCalc.Properties.Resources.Antiflag256;
        }

        private void pictureBox1_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Metin2 Antiflag Calculator.\n2012 Marco Rossi (Marco.Rossi)", "About:");
        }

        private void textBox1_TextChanged(object sender, EventArgs e)
        {
            // Empty text leaves the boxes and _laststring unchanged.
            if (this.textBox1.Text == "")
            {
                return;
            }
            int value = 0;
            // Rejected text is replaced by _laststring, which re-enters this handler with a valid
            // value.
            if (!int.TryParse(this.textBox1.Text, out value) || this.textBox1.Text.Contains(","))
            {
                this.textBox1.Text = this._laststring;
                this.textBox1.SelectionStart = this.textBox1.TextLength;
            }
            else if (value > 0x3ffff || value < 0)
            {
                // 0x3ffff is 2^18 - 1, the largest value 18 bits can hold; negatives are rolled
                // back too.
                this.textBox1.Text = this._laststring;
                this.textBox1.SelectionStart = this.textBox1.TextLength;
            }
            else
            {
                this._laststring = this.textBox1.Text;
                this.updateChecks(value);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Every check box starts checked and textBox1 starts at "0", which agree since no bit is
        /// set.
        /// </summary>
        private void InitializeComponent()
        {
            this.FemaleBox = new MetroCheckBox();
            this.MaleBox = new MetroCheckBox();
            this.SellBox = new MetroCheckBox();
            this.WarriorBox = new MetroCheckBox();
            this.GetBox = new MetroCheckBox();
            this.SuraBox = new MetroCheckBox();
            this.ShamanBox = new MetroCheckBox();
            this.SaveBox = new MetroCheckBox();
            this.AssassinBox = new MetroCheckBox();
            this.EmpireABox = new MetroCheckBox();
            this.EmpireBBox = new MetroCheckBox();
            this.GiveBox = new MetroCheckBox();
            this.DropBox = new MetroCheckBox();
            this.EmpireCBox = new MetroCheckBox();
            this.StackBox = new MetroCheckBox();
            this.PkDropBox = new MetroCheckBox();
            this.textBox1 = new TextBox();
            this.NpcSellBox = new MetroCheckBox();
            this.label7 = new Label();
            this.pictureBox1 = new PictureBox();
            this.pictureBox2 = new PictureBox();
            this.pictureBox3 = new PictureBox();
            this.pictureBox4 = new PictureBox();
            this.pictureBox5 = new PictureBox();
            this.pictureBox6 = new PictureBox();
            this.SafeboxBox = new MetroCheckBox();
            ((ISupportInitialize)this.pictureBox1).BeginInit();
            ((ISupportInitialize)this.pictureBox2).BeginInit();
            ((ISupportInitialize)this.pictureBox3).BeginInit();
            ((ISupportInitialize)this.pictureBox4).BeginInit();
            ((ISupportInitialize)this.pictureBox5).BeginInit();
            ((ISupportInitialize)this.pictureBox6).BeginInit();
            this.SuspendLayout();
            this.FemaleBox.AutoSize = true;
            this.FemaleBox.BackColor = Color.White;
            this.FemaleBox.Index = 1;
            this.FemaleBox.Checked = true;
            this.FemaleBox.CheckState = CheckState.Checked;
            this.FemaleBox.FlatStyle = FlatStyle.Flat;
            this.FemaleBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.FemaleBox.ForeColor = Color.Black;
            this.FemaleBox.Location = new Point(0x3e, 0x3e);
            this.FemaleBox.Name = "FemaleBox";
            this.FemaleBox.Size = new Size(0xb3, 0x16);
            this.FemaleBox.TabIndex = 1;
            this.FemaleBox.Text = "Can be used by women";
            this.FemaleBox.UseVisualStyleBackColor = false;
            this.FemaleBox.CheckedChanged += new EventHandler(this.UpdateAntiflag);
            this.MaleBox.AutoSize = true;
            this.MaleBox.BackColor = Color.White;
            this.MaleBox.Index = 2;
            this.MaleBox.Checked = true;
            this.MaleBox.CheckState = CheckState.Checked;
            this.MaleBox.FlatStyle = FlatStyle.Flat;
            this.MaleBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.MaleBox.ForeColor = Color.Black;
            this.MaleBox.Location = new Point(0x3e, 0x57);
            this.MaleBox.Name = "MaleBox";
            this.MaleBox.Size = new Size(0x9f, 0x16);
            this.MaleBox.TabIndex = 2;
            this.MaleBox.Text = "Can be used by men";
            this.MaleBox.UseVisualStyleBackColor = false;
            this.MaleBox.CheckedChanged += new EventHandler(this.UpdateAntiflag);
            this.SellBox.AutoSize = true;
            this.SellBox.BackColor = Color.White;
            this.SellBox.Index = 0x11;
            this.SellBox.Checked = true;
            this.SellBox.CheckState = CheckState.Checked;
            this.SellBox.FlatStyle = FlatStyle.Flat;
            this.SellBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SellBox.ForeColor = Color.Black;
            this.SellBox.Location = new Point(0x162, 0xff);
            this.SellBox.Name = "SellBox";
            this.SellBox.Size = new Size(0xca, 0x16);
            this.SellBox.TabIndex = 0x11;
            this.SellBox.Text = "Can be sold in private shop";
            this.SellBox.UseVisualStyleBackColor = false;
            this.SellBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.WarriorBox.AutoSize = true;
            this.WarriorBox.BackColor = Color.White;
            this.WarriorBox.Index = 3;
            this.WarriorBox.Checked = true;
            this.WarriorBox.CheckState = CheckState.Checked;
            this.WarriorBox.FlatStyle = FlatStyle.Flat;
            this.WarriorBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.WarriorBox.ForeColor = Color.Black;
            this.WarriorBox.Location = new Point(0x3e, 0xad);
            this.WarriorBox.Name = "WarriorBox";
            this.WarriorBox.Size = new Size(0xb8, 0x16);
            this.WarriorBox.TabIndex = 3;
            this.WarriorBox.Text = "Can be used by warriors";
            this.WarriorBox.UseVisualStyleBackColor = false;
            this.WarriorBox.CheckedChanged += new EventHandler(this.UpdateAntiflag);
            this.GetBox.AutoSize = true;
            this.GetBox.BackColor = Color.White;
            this.GetBox.Index = 7;
            this.GetBox.Checked = true;
            this.GetBox.CheckState = CheckState.Checked;
            this.GetBox.FlatStyle = FlatStyle.Flat;
            this.GetBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GetBox.ForeColor = Color.Black;
            this.GetBox.Location = new Point(0x162, 0x3e);
            this.GetBox.Name = "GetBox";
            this.GetBox.Size = new Size(0x46, 0x16);
            this.GetBox.TabIndex = 10;
            this.GetBox.Text = "Get (?)";
            this.GetBox.UseVisualStyleBackColor = false;
            this.GetBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.SuraBox.AutoSize = true;
            this.SuraBox.BackColor = Color.White;
            this.SuraBox.Index = 5;
            this.SuraBox.Checked = true;
            this.SuraBox.CheckState = CheckState.Checked;
            this.SuraBox.FlatStyle = FlatStyle.Flat;
            this.SuraBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SuraBox.ForeColor = Color.Black;
            this.SuraBox.Location = new Point(0x3e, 0xe3);
            this.SuraBox.Name = "SuraBox";
            this.SuraBox.Size = new Size(0x9f, 0x16);
            this.SuraBox.TabIndex = 5;
            this.SuraBox.Text = "Can be used by sura";
            this.SuraBox.UseVisualStyleBackColor = false;
            this.SuraBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.ShamanBox.AutoSize = true;
            this.ShamanBox.BackColor = Color.White;
            this.ShamanBox.Index = 6;
            this.ShamanBox.Checked = true;
            this.ShamanBox.CheckState = CheckState.Checked;
            this.ShamanBox.FlatStyle = FlatStyle.Flat;
            this.ShamanBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ShamanBox.ForeColor = Color.Black;
            this.ShamanBox.Location = new Point(0x3e, 0xff);
            this.ShamanBox.Name = "ShamanBox";
            this.ShamanBox.Size = new Size(0xaf, 0x16);
            this.ShamanBox.TabIndex = 6;
            this.ShamanBox.Text = "Can be used by mages";
            this.ShamanBox.UseVisualStyleBackColor = false;
            this.ShamanBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.SaveBox.AutoSize = true;
            this.SaveBox.BackColor = Color.White;
            this.SaveBox.Index = 13;
            this.SaveBox.Checked = true;
            this.SaveBox.CheckState = CheckState.Checked;
            this.SaveBox.FlatStyle = FlatStyle.Flat;
            this.SaveBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SaveBox.ForeColor = Color.Black;
            this.SaveBox.Location = new Point(0x162, 0x8f);
            this.SaveBox.Name = "SaveBox";
            this.SaveBox.Size = new Size(0x4f, 0x16);
            this.SaveBox.TabIndex = 13;
            this.SaveBox.Text = "Save (?)";
            this.SaveBox.UseVisualStyleBackColor = false;
            this.SaveBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.AssassinBox.AutoSize = true;
            this.AssassinBox.BackColor = Color.White;
            this.AssassinBox.Index = 4;
            this.AssassinBox.Checked = true;
            this.AssassinBox.CheckState = CheckState.Checked;
            this.AssassinBox.FlatStyle = FlatStyle.Flat;
            this.AssassinBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.AssassinBox.ForeColor = Color.Black;
            this.AssassinBox.Location = new Point(0x3e, 0xc9);
            this.AssassinBox.Name = "AssassinBox";
            this.AssassinBox.Size = new Size(0xc5, 0x16);
            this.AssassinBox.TabIndex = 4;
            this.AssassinBox.Text = "Can be used by assassins";
            this.AssassinBox.UseVisualStyleBackColor = false;
            this.AssassinBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.EmpireABox.AutoSize = true;
            this.EmpireABox.BackColor = Color.White;
            this.EmpireABox.Index = 10;
            this.EmpireABox.Checked = true;
            this.EmpireABox.CheckState = CheckState.Checked;
            this.EmpireABox.FlatStyle = FlatStyle.Flat;
            this.EmpireABox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.EmpireABox.ForeColor = Color.Black;
            this.EmpireABox.Location = new Point(0x3d, 0x14e);
            this.EmpireABox.Name = "EmpireABox";
            this.EmpireABox.Size = new Size(0x54, 0x16);
            this.EmpireABox.TabIndex = 7;
            this.EmpireABox.Text = "Empire A";
            this.EmpireABox.UseVisualStyleBackColor = false;
            this.EmpireABox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.EmpireBBox.AutoSize = true;
            this.EmpireBBox.BackColor = Color.White;
            this.EmpireBBox.Index = 11;
            this.EmpireBBox.Checked = true;
            this.EmpireBBox.CheckState = CheckState.Checked;
            this.EmpireBBox.FlatStyle = FlatStyle.Flat;
            this.EmpireBBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.EmpireBBox.ForeColor = Color.Black;
            this.EmpireBBox.Location = new Point(0x3d, 0x16a);
            this.EmpireBBox.Name = "EmpireBBox";
            this.EmpireBBox.Size = new Size(0x55, 0x16);
            this.EmpireBBox.TabIndex = 8;
            this.EmpireBBox.Text = "Empire B";
            this.EmpireBBox.UseVisualStyleBackColor = false;
            this.EmpireBBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.GiveBox.AutoSize = true;
            this.GiveBox.BackColor = Color.White;
            this.GiveBox.Index = 14;
            this.GiveBox.Checked = true;
            this.GiveBox.CheckState = CheckState.Checked;
            this.GiveBox.FlatStyle = FlatStyle.Flat;
            this.GiveBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.GiveBox.ForeColor = Color.Black;
            this.GiveBox.Location = new Point(0x162, 0xab);
            this.GiveBox.Name = "GiveBox";
            this.GiveBox.Size = new Size(0x5b, 0x16);
            this.GiveBox.TabIndex = 14;
            this.GiveBox.Text = "Is tradable";
            this.GiveBox.UseVisualStyleBackColor = false;
            this.GiveBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.DropBox.AutoSize = true;
            this.DropBox.BackColor = Color.White;
            this.DropBox.Index = 8;
            this.DropBox.Checked = true;
            this.DropBox.CheckState = CheckState.Checked;
            this.DropBox.FlatStyle = FlatStyle.Flat;
            this.DropBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.DropBox.ForeColor = Color.Black;
            this.DropBox.Location = new Point(0x162, 0x57);
            this.DropBox.Name = "DropBox";
            this.DropBox.Size = new Size(0x81, 0x16);
            this.DropBox.TabIndex = 11;
            this.DropBox.Text = "Can be dropped";
            this.DropBox.UseVisualStyleBackColor = false;
            this.DropBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.EmpireCBox.AutoSize = true;
            this.EmpireCBox.BackColor = Color.White;
            this.EmpireCBox.Index = 12;
            this.EmpireCBox.Checked = true;
            this.EmpireCBox.CheckState = CheckState.Checked;
            this.EmpireCBox.FlatStyle = FlatStyle.Flat;
            this.EmpireCBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.EmpireCBox.ForeColor = Color.Black;
            this.EmpireCBox.Location = new Point(0x3d, 0x186);
            this.EmpireCBox.Name = "EmpireCBox";
            this.EmpireCBox.Size = new Size(0x56, 0x16);
            this.EmpireCBox.TabIndex = 9;
            this.EmpireCBox.Text = "Empire C";
            this.EmpireCBox.UseVisualStyleBackColor = false;
            this.EmpireCBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.StackBox.AutoSize = true;
            this.StackBox.BackColor = Color.White;
            this.StackBox.Index = 0x10;
            this.StackBox.Checked = true;
            this.StackBox.CheckState = CheckState.Checked;
            this.StackBox.FlatStyle = FlatStyle.Flat;
            this.StackBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.StackBox.ForeColor = Color.Black;
            this.StackBox.Location = new Point(0x162, 0xe3);
            this.StackBox.Name = "StackBox";
            this.StackBox.Size = new Size(0x7f, 0x16);
            this.StackBox.TabIndex = 0x10;
            this.StackBox.Text = "Can be stacked";
            this.StackBox.UseVisualStyleBackColor = false;
            this.StackBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.PkDropBox.AutoSize = true;
            this.PkDropBox.BackColor = Color.White;
            this.PkDropBox.Index = 15;
            this.PkDropBox.Checked = true;
            this.PkDropBox.CheckState = CheckState.Checked;
            this.PkDropBox.FlatStyle = FlatStyle.Flat;
            this.PkDropBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.PkDropBox.ForeColor = Color.Black;
            this.PkDropBox.Location = new Point(0x162, 0xc7);
            this.PkDropBox.Name = "PkDropBox";
            this.PkDropBox.Size = new Size(0x15a, 0x16);
            this.PkDropBox.TabIndex = 15;
            this.PkDropBox.Text = "Can be dropped if you die with negative alignment";
            this.PkDropBox.UseVisualStyleBackColor = false;
            this.PkDropBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            this.textBox1.BackColor = Color.White;
            this.textBox1.Font = new Font("Microsoft Sans Serif", 26.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.textBox1.ForeColor = Color.Black;
            this.textBox1.Location = new Point(0x162, 0x17f);
            this.textBox1.Name = "textBox1";
            this.textBox1.Size = new Size(0xd3, 0x2f);
            this.textBox1.TabIndex = 0x13;
            this.textBox1.Text = "0";
            this.textBox1.TextAlign = HorizontalAlignment.Center;
            this.textBox1.TextChanged += new EventHandler(this.textBox1_TextChanged);
            this.NpcSellBox.AutoSize = true;
            this.NpcSellBox.BackColor = Color.White;
            this.NpcSellBox.Index = 9;
            this.NpcSellBox.Checked = true;
            this.NpcSellBox.CheckState = CheckState.Checked;
            this.NpcSellBox.FlatStyle = FlatStyle.Flat;
            this.NpcSellBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.NpcSellBox.ForeColor = Color.Black;
            this.NpcSellBox.Location = new Point(0x162, 0x73);
            this.NpcSellBox.Name = "NpcSellBox";
            this.NpcSellBox.Size = new Size(0xa4, 0x16);
            this.NpcSellBox.TabIndex = 12;
            this.NpcSellBox.Text = "Can be sold to NPCs";
            this.NpcSellBox.UseVisualStyleBackColor = false;
            this.NpcSellBox.CheckedChanged += new EventHandler(this.UpdateAntiflag);
            this.label7.AutoSize = true;
            this.label7.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.label7.Location = new Point(278, 0x19c);
            this.label7.Name = "label7";
            this.label7.Size = new Size(0, 0x12);
            this.label7.TabIndex = 0x20;
            this.pictureBox1.Cursor = Cursors.Hand;
            this.pictureBox1.ErrorImage = Metin2AntiCalc.Properties.Resources.Antiflag2561;
            this.pictureBox1.Image = Metin2AntiCalc.Properties.Resources.Antiflag2561;
            this.pictureBox1.Location = new Point(0x1c4, 0x124);
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.Size = new Size(0x133, 0x102);
            this.pictureBox1.TabIndex = 0x21;
            this.pictureBox1.TabStop = false;
            this.pictureBox1.Click += new EventHandler(this.pictureBox1_Click);
            this.pictureBox2.Image = Metin2AntiCalc.Properties.Resources.bySex;
            this.pictureBox2.Location = new Point(3, 3);
            this.pictureBox2.Name = "pictureBox2";
            this.pictureBox2.Size = new Size(0xd7, 0x6a);
            this.pictureBox2.TabIndex = 0x22;
            this.pictureBox2.TabStop = false;
            this.pictureBox3.Image = Metin2AntiCalc.Properties.Resources.byRace;
            this.pictureBox3.Location = new Point(3, 0x73);
            this.pictureBox3.Name = "pictureBox3";
            this.pictureBox3.Size = new Size(0xd7, 0x6a);
            this.pictureBox3.TabIndex = 0x23;
            this.pictureBox3.TabStop = false;
            this.pictureBox4.Image = Metin2AntiCalc.Properties.Resources.empire;
            this.pictureBox4.Location = new Point(3, 0x116);
            this.pictureBox4.Name = "pictureBox4";
            this.pictureBox4.Size = new Size(0xd7, 0x6a);
            this.pictureBox4.TabIndex = 0x24;
            this.pictureBox4.TabStop = false;
            this.pictureBox5.Image = Metin2AntiCalc.Properties.Resources.other;
            this.pictureBox5.Location = new Point(300, 3);
            this.pictureBox5.Name = "pictureBox5";
            this.pictureBox5.Size = new Size(0xd7, 0x3d);
            this.pictureBox5.TabIndex = 0x25;
            this.pictureBox5.TabStop = false;
            this.pictureBox6.BackColor = Color.Transparent;
            this.pictureBox6.Image = Metin2AntiCalc.Properties.Resources.result;
            this.pictureBox6.Location = new Point(300, 311);
            this.pictureBox6.Name = "pictureBox6";
            this.pictureBox6.Size = new Size(0xd7, 0x3d);
            this.pictureBox6.TabIndex = 0x26;
            this.pictureBox6.TabStop = false;
            this.SafeboxBox.AutoSize = true;
            this.SafeboxBox.BackColor = Color.White;
            this.SafeboxBox.Index = 0x12;
            this.SafeboxBox.Checked = true;
            this.SafeboxBox.CheckState = CheckState.Checked;
            this.SafeboxBox.FlatStyle = FlatStyle.Flat;
            this.SafeboxBox.Font = new Font("Microsoft Sans Serif", 11.25f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.SafeboxBox.ForeColor = Color.Black;
            this.SafeboxBox.Location = new Point(0x162, 0x11b);
            this.SafeboxBox.Name = "SafeboxBox";
            this.SafeboxBox.Size = new Size(190, 0x16);
            this.SafeboxBox.TabIndex = 0x12;
            this.SafeboxBox.Text = "Can be put in the safebox";
            this.SafeboxBox.UseVisualStyleBackColor = false;
            this.SafeboxBox.CheckStateChanged += new EventHandler(this.UpdateAntiflag);
            base.AutoScaleDimensions = new SizeF(6f, 13f);
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackColor = Color.White;
            base.ClientSize = new Size(660, 0x1eb);
            base.Controls.Add(this.pictureBox6);
            base.Controls.Add(this.SafeboxBox);
            base.Controls.Add(this.label7);
            base.Controls.Add(this.textBox1);
            base.Controls.Add(this.NpcSellBox);
            base.Controls.Add(this.SellBox);
            base.Controls.Add(this.PkDropBox);
            base.Controls.Add(this.StackBox);
            base.Controls.Add(this.EmpireCBox);
            base.Controls.Add(this.GiveBox);
            base.Controls.Add(this.EmpireBBox);
            base.Controls.Add(this.EmpireABox);
            base.Controls.Add(this.SaveBox);
            base.Controls.Add(this.ShamanBox);
            base.Controls.Add(this.GetBox);
            base.Controls.Add(this.MaleBox);
            base.Controls.Add(this.AssassinBox);
            base.Controls.Add(this.DropBox);
            base.Controls.Add(this.SuraBox);
            base.Controls.Add(this.FemaleBox);
            base.Controls.Add(this.WarriorBox);
            base.Controls.Add(this.pictureBox2);
            base.Controls.Add(this.pictureBox3);
            base.Controls.Add(this.pictureBox4);
            base.Controls.Add(this.pictureBox5);
            base.Controls.Add(this.pictureBox1);
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "Form1";
            this.Text = "Metin2 Antiflag Calculator";
            base.Load += new EventHandler(this.Form1_Load);
            ((ISupportInitialize)this.pictureBox1).EndInit();
            ((ISupportInitialize)this.pictureBox2).EndInit();
            ((ISupportInitialize)this.pictureBox3).EndInit();
            ((ISupportInitialize)this.pictureBox4).EndInit();
            ((ISupportInitialize)this.pictureBox5).EndInit();
            ((ISupportInitialize)this.pictureBox6).EndInit();
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        private IContainer components = null;
        /// <summary>
        /// Last text accepted by textBox1_TextChanged, restored on rejected input.
        /// </summary>
        private string _laststring = "0";
        private MetroCheckBox SafeboxBox;
        private MetroCheckBox PkDropBox;
        private PictureBox pictureBox6;
        private PictureBox pictureBox5;
        private PictureBox pictureBox4;
        private PictureBox pictureBox3;
        private PictureBox pictureBox2;
        private MetroCheckBox NpcSellBox;
        private MetroCheckBox StackBox;
        private MetroCheckBox SellBox;
        private MetroCheckBox GiveBox;
        private MetroCheckBox EmpireCBox;
        private MetroCheckBox EmpireBBox;
        private MetroCheckBox EmpireABox;
        private MetroCheckBox SaveBox;
        private MetroCheckBox DropBox;
        private MetroCheckBox GetBox;
        private MetroCheckBox AssassinBox;
        private MetroCheckBox ShamanBox;
        private MetroCheckBox WarriorBox;
        private MetroCheckBox SuraBox;
        private MetroCheckBox MaleBox;
        private MetroCheckBox FemaleBox;
        private TextBox textBox1;
        private Label label7;
        private PictureBox pictureBox1;
    }
}
