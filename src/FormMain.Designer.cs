namespace XmlJsonTest
{
    partial class FormMain
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows 窗体设计器生成的代码

        /// <summary>
        /// 设计器支持所需的方法 - 不要修改
        /// 使用代码编辑器修改此方法的内容。
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormMain));
            this.lblXml = new System.Windows.Forms.Label();
            this.lblJSon = new System.Windows.Forms.Label();
            this.txtXmlSource = new System.Windows.Forms.TextBox();
            this.txtJSonSource = new System.Windows.Forms.TextBox();
            this.lblXPath = new System.Windows.Forms.Label();
            this.lblJPath = new System.Windows.Forms.Label();
            this.txtXPath = new System.Windows.Forms.TextBox();
            this.lblXPathResult = new System.Windows.Forms.Label();
            this.txtXPathResult = new System.Windows.Forms.TextBox();
            this.txtJPath = new System.Windows.Forms.TextBox();
            this.txtJPathResult = new System.Windows.Forms.TextBox();
            this.lblJPathResult = new System.Windows.Forms.Label();
            this.btnXmlSearch = new System.Windows.Forms.Button();
            this.btnJSonSearch = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // lblXml
            // 
            this.lblXml.AutoSize = true;
            this.lblXml.Location = new System.Drawing.Point(13, 13);
            this.lblXml.Name = "lblXml";
            this.lblXml.Size = new System.Drawing.Size(27, 12);
            this.lblXml.TabIndex = 0;
            this.lblXml.Text = "Xml";
            // 
            // lblJSon
            // 
            this.lblJSon.AutoSize = true;
            this.lblJSon.Location = new System.Drawing.Point(558, 13);
            this.lblJSon.Name = "lblJSon";
            this.lblJSon.Size = new System.Drawing.Size(33, 12);
            this.lblJSon.TabIndex = 1;
            this.lblJSon.Text = "JSon";
            // 
            // txtXmlSource
            // 
            this.txtXmlSource.Location = new System.Drawing.Point(15, 28);
            this.txtXmlSource.Multiline = true;
            this.txtXmlSource.Name = "txtXmlSource";
            this.txtXmlSource.Size = new System.Drawing.Size(493, 395);
            this.txtXmlSource.TabIndex = 2;
            this.txtXmlSource.Text = resources.GetString("txtXmlSource.Text");
            // 
            // txtJSonSource
            // 
            this.txtJSonSource.Location = new System.Drawing.Point(560, 28);
            this.txtJSonSource.Multiline = true;
            this.txtJSonSource.Name = "txtJSonSource";
            this.txtJSonSource.Size = new System.Drawing.Size(493, 395);
            this.txtJSonSource.TabIndex = 2;
            this.txtJSonSource.Text = resources.GetString("txtJSonSource.Text");
            // 
            // lblXPath
            // 
            this.lblXPath.AutoSize = true;
            this.lblXPath.Location = new System.Drawing.Point(15, 440);
            this.lblXPath.Name = "lblXPath";
            this.lblXPath.Size = new System.Drawing.Size(38, 12);
            this.lblXPath.TabIndex = 3;
            this.lblXPath.Text = "XPath";
            // 
            // lblJPath
            // 
            this.lblJPath.AutoSize = true;
            this.lblJPath.Location = new System.Drawing.Point(558, 440);
            this.lblJPath.Name = "lblJPath";
            this.lblJPath.Size = new System.Drawing.Size(36, 12);
            this.lblJPath.TabIndex = 3;
            this.lblJPath.Text = "JPath";
            // 
            // txtXPath
            // 
            this.txtXPath.Location = new System.Drawing.Point(17, 466);
            this.txtXPath.Name = "txtXPath";
            this.txtXPath.Size = new System.Drawing.Size(313, 21);
            this.txtXPath.TabIndex = 4;
            this.txtXPath.Text = "/global:bookstore/global:book/global:price[floor(text())>9 and floor(text())<=11]" +
    "";
            // 
            // lblXPathResult
            // 
            this.lblXPathResult.AutoSize = true;
            this.lblXPathResult.Location = new System.Drawing.Point(337, 471);
            this.lblXPathResult.Name = "lblXPathResult";
            this.lblXPathResult.Size = new System.Drawing.Size(11, 12);
            this.lblXPathResult.TabIndex = 5;
            this.lblXPathResult.Text = "=";
            // 
            // txtXPathResult
            // 
            this.txtXPathResult.Location = new System.Drawing.Point(354, 466);
            this.txtXPathResult.Name = "txtXPathResult";
            this.txtXPathResult.Size = new System.Drawing.Size(154, 21);
            this.txtXPathResult.TabIndex = 4;
            // 
            // txtJPath
            // 
            this.txtJPath.Location = new System.Drawing.Point(562, 462);
            this.txtJPath.Name = "txtJPath";
            this.txtJPath.Size = new System.Drawing.Size(313, 21);
            this.txtJPath.TabIndex = 4;
            // 
            // txtJPathResult
            // 
            this.txtJPathResult.Location = new System.Drawing.Point(899, 462);
            this.txtJPathResult.Name = "txtJPathResult";
            this.txtJPathResult.Size = new System.Drawing.Size(154, 21);
            this.txtJPathResult.TabIndex = 4;
            // 
            // lblJPathResult
            // 
            this.lblJPathResult.AutoSize = true;
            this.lblJPathResult.Location = new System.Drawing.Point(882, 467);
            this.lblJPathResult.Name = "lblJPathResult";
            this.lblJPathResult.Size = new System.Drawing.Size(11, 12);
            this.lblJPathResult.TabIndex = 5;
            this.lblJPathResult.Text = "=";
            // 
            // btnXmlSearch
            // 
            this.btnXmlSearch.Location = new System.Drawing.Point(17, 494);
            this.btnXmlSearch.Name = "btnXmlSearch";
            this.btnXmlSearch.Size = new System.Drawing.Size(491, 65);
            this.btnXmlSearch.TabIndex = 6;
            this.btnXmlSearch.Text = "Search";
            this.btnXmlSearch.UseVisualStyleBackColor = true;
            this.btnXmlSearch.Click += new System.EventHandler(this.btnXmlSearch_Click);
            // 
            // btnJSonSearch
            // 
            this.btnJSonSearch.Location = new System.Drawing.Point(562, 494);
            this.btnJSonSearch.Name = "btnJSonSearch";
            this.btnJSonSearch.Size = new System.Drawing.Size(491, 65);
            this.btnJSonSearch.TabIndex = 6;
            this.btnJSonSearch.Text = "Search";
            this.btnJSonSearch.UseVisualStyleBackColor = true;
            this.btnJSonSearch.Click += new System.EventHandler(this.btnJSonSearch_Click);
            // 
            // FormMain
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1099, 571);
            this.Controls.Add(this.btnJSonSearch);
            this.Controls.Add(this.btnXmlSearch);
            this.Controls.Add(this.lblJPathResult);
            this.Controls.Add(this.lblXPathResult);
            this.Controls.Add(this.txtJPathResult);
            this.Controls.Add(this.txtJPath);
            this.Controls.Add(this.txtXPathResult);
            this.Controls.Add(this.txtXPath);
            this.Controls.Add(this.lblJPath);
            this.Controls.Add(this.lblXPath);
            this.Controls.Add(this.txtJSonSource);
            this.Controls.Add(this.txtXmlSource);
            this.Controls.Add(this.lblJSon);
            this.Controls.Add(this.lblXml);
            this.Name = "FormMain";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.FormMain_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblXml;
        private System.Windows.Forms.Label lblJSon;
        private System.Windows.Forms.TextBox txtXmlSource;
        private System.Windows.Forms.TextBox txtJSonSource;
        private System.Windows.Forms.Label lblXPath;
        private System.Windows.Forms.Label lblJPath;
        private System.Windows.Forms.TextBox txtXPath;
        private System.Windows.Forms.Label lblXPathResult;
        private System.Windows.Forms.TextBox txtXPathResult;
        private System.Windows.Forms.TextBox txtJPath;
        private System.Windows.Forms.TextBox txtJPathResult;
        private System.Windows.Forms.Label lblJPathResult;
        private System.Windows.Forms.Button btnXmlSearch;
        private System.Windows.Forms.Button btnJSonSearch;
    }
}
