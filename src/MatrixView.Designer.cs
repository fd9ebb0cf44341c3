namespace MidiPatchbayExtended {
    partial class MatrixView {
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Panel panel1;
        private OrientedTextLabel orientedTextLabel1;
        private OrientedTextLabel orientedTextLabel2;
        private System.Windows.Forms.Label label1;
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            this.button1 = new System.Windows.Forms.Button();
            this.panel1 = new System.Windows.Forms.Panel();
            this.label1 = new System.Windows.Forms.Label();
            this.orientedTextLabel2 = new MidiPatchbayExtended.OrientedTextLabel(this.components);
            this.orientedTextLabel1 = new MidiPatchbayExtended.OrientedTextLabel(this.components);
            this.SuspendLayout();
            // 
            // button1
            // 
            this.button1.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.button1.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(334, 439);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(118, 23);
            this.button1.TabIndex = 34;
            this.button1.Text = "OK";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // panel1
            // 
            this.panel1.ForeColor = System.Drawing.Color.White;
            this.panel1.Location = new System.Drawing.Point(57, 35);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(395, 395);
            this.panel1.TabIndex = 36;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.ForeColor = System.Drawing.Color.White;
            this.label1.Location = new System.Drawing.Point(458, 35);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(103, 13);
            this.label1.TabIndex = 39;
            this.label1.Text = "Channels and types:";
            // 
            // orientedTextLabel2
            // 
            this.orientedTextLabel2.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel2.ForeColor = System.Drawing.Color.White;
            this.orientedTextLabel2.Location = new System.Drawing.Point(57, 1);
            this.orientedTextLabel2.Name = "orientedTextLabel2";
            this.orientedTextLabel2.RotationAngle = 0D;
            this.orientedTextLabel2.Size = new System.Drawing.Size(395, 31);
            this.orientedTextLabel2.TabIndex = 38;
            this.orientedTextLabel2.Text = "M I D I    O U T P U T S";
            this.orientedTextLabel2.TextDirection = MidiPatchbayExtended.Direction.Clockwise;
            this.orientedTextLabel2.TextOrientation = MidiPatchbayExtended.Orientation.Rotate;
            // 
            // orientedTextLabel1
            // 
            this.orientedTextLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 14F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.orientedTextLabel1.ForeColor = System.Drawing.Color.White;
            this.orientedTextLabel1.Location = new System.Drawing.Point(12, 35);
            this.orientedTextLabel1.Name = "orientedTextLabel1";
            this.orientedTextLabel1.RotationAngle = 270D;
            this.orientedTextLabel1.Size = new System.Drawing.Size(39, 395);
            this.orientedTextLabel1.TabIndex = 37;
            this.orientedTextLabel1.Text = "M I D I    I N P U T S";
            this.orientedTextLabel1.TextDirection = MidiPatchbayExtended.Direction.Clockwise;
            this.orientedTextLabel1.TextOrientation = MidiPatchbayExtended.Orientation.Rotate;
            // 
            // MatrixView
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(565, 474);
            this.ControlBox = false;
            this.Controls.Add(this.label1);
            this.Controls.Add(this.orientedTextLabel2);
            this.Controls.Add(this.orientedTextLabel1);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.button1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "MatrixView";
            this.ShowIcon = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Matrix View";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.MatrixView_KeyDown);
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
