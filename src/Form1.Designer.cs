namespace GuessAWord
{
    partial class Form1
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
            this.EnterLbl = new System.Windows.Forms.Label();
            this.wordBox = new System.Windows.Forms.TextBox();
            this.wordLbl = new System.Windows.Forms.Label();
            this.guessLbl = new System.Windows.Forms.Label();
            this.guessBox = new System.Windows.Forms.TextBox();
            this.wordSub = new System.Windows.Forms.Button();
            this.guessSub = new System.Windows.Forms.Button();
            this.wordDis = new System.Windows.Forms.Label();
            this.guessConfirm = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // EnterLbl
            // 
            this.EnterLbl.AutoSize = true;
            this.EnterLbl.Location = new System.Drawing.Point(43, 30);
            this.EnterLbl.Name = "EnterLbl";
            this.EnterLbl.Size = new System.Drawing.Size(70, 13);
            this.EnterLbl.TabIndex = 0;
            this.EnterLbl.Text = "Enter a Word";
            // 
            // wordBox
            // 
            this.wordBox.Location = new System.Drawing.Point(131, 30);
            this.wordBox.Name = "wordBox";
            this.wordBox.Size = new System.Drawing.Size(100, 20);
            this.wordBox.TabIndex = 1;
            // 
            // wordLbl
            // 
            this.wordLbl.AutoSize = true;
            this.wordLbl.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wordLbl.Location = new System.Drawing.Point(42, 110);
            this.wordLbl.Name = "wordLbl";
            this.wordLbl.Size = new System.Drawing.Size(51, 20);
            this.wordLbl.TabIndex = 2;
            this.wordLbl.Text = "Word:";
            // 
            // guessLbl
            // 
            this.guessLbl.AutoSize = true;
            this.guessLbl.Location = new System.Drawing.Point(43, 145);
            this.guessLbl.Name = "guessLbl";
            this.guessLbl.Size = new System.Drawing.Size(76, 13);
            this.guessLbl.TabIndex = 3;
            this.guessLbl.Text = "Guess a Letter";
            // 
            // guessBox
            // 
            this.guessBox.Location = new System.Drawing.Point(131, 145);
            this.guessBox.Name = "guessBox";
            this.guessBox.Size = new System.Drawing.Size(100, 20);
            this.guessBox.TabIndex = 4;
            // 
            // wordSub
            // 
            this.wordSub.Location = new System.Drawing.Point(131, 56);
            this.wordSub.Name = "wordSub";
            this.wordSub.Size = new System.Drawing.Size(100, 23);
            this.wordSub.TabIndex = 5;
            this.wordSub.Text = "Submit + Begin";
            this.wordSub.UseVisualStyleBackColor = true;
            this.wordSub.Click += new System.EventHandler(this.wordSub_Click);
            // 
            // guessSub
            // 
            this.guessSub.Location = new System.Drawing.Point(156, 171);
            this.guessSub.Name = "guessSub";
            this.guessSub.Size = new System.Drawing.Size(75, 23);
            this.guessSub.TabIndex = 6;
            this.guessSub.Text = "Guess";
            this.guessSub.UseVisualStyleBackColor = true;
            this.guessSub.Click += new System.EventHandler(this.guessSub_Click);
            // 
            // wordDis
            // 
            this.wordDis.AutoSize = true;
            this.wordDis.Font = new System.Drawing.Font("Microsoft Sans Serif", 12F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.wordDis.Location = new System.Drawing.Point(180, 110);
            this.wordDis.Name = "wordDis";
            this.wordDis.Size = new System.Drawing.Size(0, 20);
            this.wordDis.TabIndex = 7;
            // 
            // guessConfirm
            // 
            this.guessConfirm.AutoSize = true;
            this.guessConfirm.Location = new System.Drawing.Point(128, 197);
            this.guessConfirm.Name = "guessConfirm";
            this.guessConfirm.Size = new System.Drawing.Size(0, 13);
            this.guessConfirm.TabIndex = 8;
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(284, 262);
            this.Controls.Add(this.guessConfirm);
            this.Controls.Add(this.wordDis);
            this.Controls.Add(this.guessSub);
            this.Controls.Add(this.wordSub);
            this.Controls.Add(this.guessBox);
            this.Controls.Add(this.guessLbl);
            this.Controls.Add(this.wordLbl);
            this.Controls.Add(this.wordBox);
            this.Controls.Add(this.EnterLbl);
            this.Name = "Form1";
            this.Text = "Form1";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label EnterLbl;
        private System.Windows.Forms.TextBox wordBox;
        private System.Windows.Forms.Label wordLbl;
        private System.Windows.Forms.Label guessLbl;
        private System.Windows.Forms.TextBox guessBox;
        private System.Windows.Forms.Button wordSub;
        private System.Windows.Forms.Button guessSub;
        private System.Windows.Forms.Label wordDis;
        private System.Windows.Forms.Label guessConfirm;
    }
}
