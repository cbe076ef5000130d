namespace OpenCVTest
{
    partial class MainForm
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.lblCascade = new System.Windows.Forms.Label();
            this.txtCascade = new System.Windows.Forms.TextBox();
            this.btnCascade = new System.Windows.Forms.Button();
            this.lblImage = new System.Windows.Forms.Label();
            this.txtImage = new System.Windows.Forms.TextBox();
            this.btnImage = new System.Windows.Forms.Button();
            this.btnDetect = new System.Windows.Forms.Button();
            this.lblStatus = new System.Windows.Forms.Label();
            this.pictureBox = new System.Windows.Forms.PictureBox();
            this.openCascadeDialog = new System.Windows.Forms.OpenFileDialog();
            this.openImageDialog = new System.Windows.Forms.OpenFileDialog();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).BeginInit();
            this.SuspendLayout();
            // 
            // lblCascade
            // 
            this.lblCascade.AutoSize = true;
            this.lblCascade.Location = new System.Drawing.Point(12, 15);
            this.lblCascade.Name = "lblCascade";
            this.lblCascade.Size = new System.Drawing.Size(70, 13);
            this.lblCascade.TabIndex = 0;
            this.lblCascade.Text = "Cascade file";
            // 
            // txtCascade
            // 
            this.txtCascade.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCascade.Location = new System.Drawing.Point(90, 12);
            this.txtCascade.Name = "txtCascade";
            this.txtCascade.Size = new System.Drawing.Size(446, 20);
            this.txtCascade.TabIndex = 1;
            this.txtCascade.TextChanged += new System.EventHandler(this.txtCascade_TextChanged);
            // 
            // btnCascade
            // 
            this.btnCascade.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCascade.Location = new System.Drawing.Point(542, 10);
            this.btnCascade.Name = "btnCascade";
            this.btnCascade.Size = new System.Drawing.Size(30, 23);
            this.btnCascade.TabIndex = 2;
            this.btnCascade.Text = "...";
            this.btnCascade.UseVisualStyleBackColor = true;
            this.btnCascade.Click += new System.EventHandler(this.btnCascade_Click);
            // 
            // lblImage
            // 
            this.lblImage.AutoSize = true;
            this.lblImage.Location = new System.Drawing.Point(12, 44);
            this.lblImage.Name = "lblImage";
            this.lblImage.Size = new System.Drawing.Size(55, 13);
            this.lblImage.TabIndex = 3;
            this.lblImage.Text = "Image file";
            // 
            // txtImage
            // 
            this.txtImage.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtImage.Location = new System.Drawing.Point(90, 41);
            this.txtImage.Name = "txtImage";
            this.txtImage.Size = new System.Drawing.Size(446, 20);
            this.txtImage.TabIndex = 4;
            this.txtImage.TextChanged += new System.EventHandler(this.txtImage_TextChanged);
            // 
            // btnImage
            // 
            this.btnImage.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImage.Location = new System.Drawing.Point(542, 39);
            this.btnImage.Name = "btnImage";
            this.btnImage.Size = new System.Drawing.Size(30, 23);
            this.btnImage.TabIndex = 5;
            this.btnImage.Text = "...";
            this.btnImage.UseVisualStyleBackColor = true;
            this.btnImage.Click += new System.EventHandler(this.btnImage_Click);
            // 
            // btnDetect
            // 
            this.btnDetect.Location = new System.Drawing.Point(90, 70);
            this.btnDetect.Name = "btnDetect";
            this.btnDetect.Size = new System.Drawing.Size(75, 23);
            this.btnDetect.TabIndex = 6;
            this.btnDetect.Text = "Detect";
            this.btnDetect.UseVisualStyleBackColor = true;
            this.btnDetect.Click += new System.EventHandler(this.btnDetect_Click);
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = true;
            this.lblStatus.Location = new System.Drawing.Point(175, 75);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Size = new System.Drawing.Size(0, 13);
            this.lblStatus.TabIndex = 7;
            // 
            // pictureBox
            // 
            this.pictureBox.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.pictureBox.Location = new System.Drawing.Point(12, 102);
            this.pictureBox.Name = "pictureBox";
            this.pictureBox.Size = new System.Drawing.Size(560, 347);
            this.pictureBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.pictureBox.TabIndex = 8;
            this.pictureBox.TabStop = false;
            // 
            // openCascadeDialog
            // 
            this.openCascadeDialog.Filter = "Cascade files (*.xml)|*.xml";
            // 
            // openImageDialog
            // 
            this.openImageDialog.Filter = "Images (*.jpg;*.jpeg;*.png;*.bmp;*.tif;*.tiff)|*.jpg;*.jpeg;*.png;*.bmp;*.tif;*.tiff|All files (*.*)|*.*";
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(584, 461);
            this.Controls.Add(this.pictureBox);
            this.Controls.Add(this.lblStatus);
            this.Controls.Add(this.btnDetect);
            this.Controls.Add(this.btnImage);
            this.Controls.Add(this.txtImage);
            this.Controls.Add(this.lblImage);
            this.Controls.Add(this.btnCascade);
            this.Controls.Add(this.txtCascade);
            this.Controls.Add(this.lblCascade);
            this.Name = "MainForm";
            this.Text = "OpenCVTest";
            this.Load += new System.EventHandler(this.MainForm_Load);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblCascade;
        internal System.Windows.Forms.TextBox txtCascade;
        private System.Windows.Forms.Button btnCascade;
        private System.Windows.Forms.Label lblImage;
        internal System.Windows.Forms.TextBox txtImage;
        private System.Windows.Forms.Button btnImage;
        internal System.Windows.Forms.Button btnDetect;
        internal System.Windows.Forms.Label lblStatus;
        internal System.Windows.Forms.PictureBox pictureBox;
        private System.Windows.Forms.OpenFileDialog openCascadeDialog;
        private System.Windows.Forms.OpenFileDialog openImageDialog;
    }
}
