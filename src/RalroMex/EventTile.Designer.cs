namespace RalroMex
{
    partial class EventTile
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EventTile));
            this.LblTitle = new System.Windows.Forms.Label();
            this.TitlePanel = new System.Windows.Forms.FlowLayoutPanel();
            this.BirthAniBox = new System.Windows.Forms.PictureBox();
            this.EventDate = new System.Windows.Forms.DateTimePicker();
            this.EventIcon = new System.Windows.Forms.PictureBox();
            this.CmbEvent = new System.Windows.Forms.ComboBox();
            this.TitlePanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BirthAniBox)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventIcon)).BeginInit();
            this.SuspendLayout();
            // 
            // LblTitle
            // 
            this.LblTitle.AutoSize = true;
            this.LblTitle.Font = new System.Drawing.Font("Constantia", 15.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.LblTitle.Location = new System.Drawing.Point(182, 0);
            this.LblTitle.Name = "LblTitle";
            this.LblTitle.Size = new System.Drawing.Size(54, 26);
            this.LblTitle.TabIndex = 0;
            this.LblTitle.Text = "Title";
            // 
            // TitlePanel
            // 
            this.TitlePanel.Controls.Add(this.LblTitle);
            this.TitlePanel.FlowDirection = System.Windows.Forms.FlowDirection.RightToLeft;
            this.TitlePanel.Location = new System.Drawing.Point(48, 13);
            this.TitlePanel.Name = "TitlePanel";
            this.TitlePanel.Size = new System.Drawing.Size(239, 30);
            this.TitlePanel.TabIndex = 1;
            // 
            // BirthAniBox
            // 
            this.BirthAniBox.ErrorImage = null;
            this.BirthAniBox.InitialImage = null;
            this.BirthAniBox.Location = new System.Drawing.Point(12, 86);
            this.BirthAniBox.Name = "BirthAniBox";
            this.BirthAniBox.Size = new System.Drawing.Size(100, 50);
            this.BirthAniBox.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.BirthAniBox.TabIndex = 2;
            this.BirthAniBox.TabStop = false;
            // 
            // EventDate
            // 
            this.EventDate.CustomFormat = "dd MMM yyyy";
            this.EventDate.Font = new System.Drawing.Font("Sitka Small", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.EventDate.Format = System.Windows.Forms.DateTimePickerFormat.Custom;
            this.EventDate.Location = new System.Drawing.Point(179, 48);
            this.EventDate.Name = "EventDate";
            this.EventDate.Size = new System.Drawing.Size(108, 21);
            this.EventDate.TabIndex = 3;
            // 
            // EventIcon
            // 
            this.EventIcon.ErrorImage = null;
            this.EventIcon.Image = ((System.Drawing.Image)(resources.GetObject("EventIcon.Image")));
            this.EventIcon.InitialImage = null;
            this.EventIcon.Location = new System.Drawing.Point(12, 13);
            this.EventIcon.Name = "EventIcon";
            this.EventIcon.Size = new System.Drawing.Size(30, 30);
            this.EventIcon.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            this.EventIcon.TabIndex = 2;
            this.EventIcon.TabStop = false;
            this.EventIcon.Click += new System.EventHandler(this.EventIcon_Click);
            // 
            // CmbEvent
            // 
            this.CmbEvent.BackColor = System.Drawing.Color.White;
            this.CmbEvent.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CmbEvent.FormattingEnabled = true;
            this.CmbEvent.Items.AddRange(new object[] {
            "",
            "Birthday",
            "Anniversary",
            "31st Party"});
            this.CmbEvent.Location = new System.Drawing.Point(12, 48);
            this.CmbEvent.Name = "CmbEvent";
            this.CmbEvent.Size = new System.Drawing.Size(161, 21);
            this.CmbEvent.TabIndex = 4;
            this.CmbEvent.Visible = false;
            this.CmbEvent.SelectedIndexChanged += new System.EventHandler(this.CmbEvent_SelectedIndexChanged);
            // 
            // EventTile
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Controls.Add(this.CmbEvent);
            this.Controls.Add(this.EventDate);
            this.Controls.Add(this.EventIcon);
            this.Controls.Add(this.BirthAniBox);
            this.Controls.Add(this.TitlePanel);
            this.Name = "EventTile";
            this.Size = new System.Drawing.Size(298, 148);
            this.Load += new System.EventHandler(this.EventTile_Load);
            this.TitlePanel.ResumeLayout(false);
            this.TitlePanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.BirthAniBox)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.EventIcon)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.Label LblTitle;
        private System.Windows.Forms.FlowLayoutPanel TitlePanel;
        private System.Windows.Forms.PictureBox BirthAniBox;
        private System.Windows.Forms.DateTimePicker EventDate;
        private System.Windows.Forms.PictureBox EventIcon;
        private System.Windows.Forms.ComboBox CmbEvent;
    }
}
