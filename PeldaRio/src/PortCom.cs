/*
 * A dialog for choosing serial port settings that reads and writes them as one text such as "COM3:
 * baud=9600 parity=n data=8 stop=1". The constructor fills the port list. Assigning Param then
 * parses the text and preselects each combo box. Clicking OK rebuilds the text from the current
 * choices, stores it in the field and closes the form. A key that fails to parse shows its
 * exception message and leaves that box unselected.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.IO.Ports;
using System.Windows.Forms;

namespace PeldaRio
{
   /// <summary>
   /// Description résumée de PortCom.
   /// </summary>
   public class PortCom : System.Windows.Forms.Form
   {
      /// <summary>
      /// Holds the settings text. AnalyseParam reads it, and B_OKClick overwrites it.
      /// </summary>
      private string param;
      public string Param {
          get { return param;}
          // Assigning Param re-parses it and preselects the combo boxes, so set it only after the
          // constructor has filled C_Port.
          set { param=value; AnalyseParam(); }
      }

      /// <summary>
      /// Variable nécessaire au concepteur.
      /// </summary>
      private System.ComponentModel.Container components = null;
      private System.Windows.Forms.Label L_Stop;
      private System.Windows.Forms.Label L_Data;
      private System.Windows.Forms.Label L_Parity;
      private System.Windows.Forms.Label L_Baud;
      private System.Windows.Forms.Label L_Port;
      private System.Windows.Forms.ComboBox C_Baud;
      private System.Windows.Forms.Button B_OK;
      private System.IO.Ports.SerialPort PortTest;
      private System.Windows.Forms.ComboBox C_Stop;
      private System.Windows.Forms.ComboBox C_Data;
      private System.Windows.Forms.ComboBox C_Parity;
      private System.Windows.Forms.ComboBox C_Port;

      /// <summary>
      /// InitializeComponent has to run first, because it creates C_Port before the loop adds items
      /// to it.
      /// </summary>
      public PortCom()
      {
         //
         // Requis pour la prise en charge du Concepteur Windows Forms
         //
         InitializeComponent();

         SerialPort.GetPortNames();   // get all used port

         // Offers COM1 to COM14.
         for (int i = 1; i < 15; i++)
         {
            // The items are "COM1" to "COM14". These strings are what the uppercased port from
            // AnalyseParam is matched against.
            C_Port.Items.Add("COM" + i.ToString());
         }
      }

      /// <summary>
      /// Each key is parsed in its own try block, so one failure does not stop the others. When a
      /// parse fails, its string stays empty, and because no list has an empty item, IndexOf gives
      /// -1.
      /// </summary>
      private void AnalyseParam()
      {
          string strPort="";
          string strBaud="";
          string strParity = "";
          string strData = "";
          string strStop = "";
          int idx = 0;

          // Only the empty string skips parsing.
          if (param == "")
              return;

          // The port is the trimmed text before the first colon. For example, "com3: baud=9600"
          // gives "com3".
          try {strPort = param.Substring(0, param.IndexOf(":")).Trim();}       // Exception if ':' is not found
          catch (Exception ex) {MessageBox.Show(ex.Message);};
          try
          {
              idx = param.IndexOf("baud=") + 5;
              // The value runs from after "baud=" to the next space, so "baud=9600 parity" gives
              // "9600".
              strBaud = param.Substring(idx, param.IndexOf(" ", idx) - idx).Trim();
          }
          catch (Exception ex) {MessageBox.Show(ex.Message);};

          try
          {
              // The 7 skips the length of "parity=", so "parity=n data=8" gives "n".
              idx = param.IndexOf("parity=") + 7;
              strParity = param.Substring(idx, param.IndexOf(" ", idx) - idx).Trim();
          }
          catch (Exception ex) { MessageBox.Show(ex.Message); };

          try
          {
              idx = param.IndexOf("data=") + 5;
              int end = param.IndexOf(" ", idx);
              // When no space follows the value, the end of the text is used instead. For example,
              // "COM1: data=7" gives "7".
              strData = param.Substring(idx, (end < 0 ? param.Length : end) - idx).Trim();
          }
          catch (Exception ex) { MessageBox.Show(ex.Message); };

          try
          {
              idx = param.IndexOf("stop=") + 5;
              // Stop is read to the end of the text, so it must stay the last key; the other keys
              // end at the next space, data also at the end of the text when no stop is chosen.
              strStop = param.Substring(idx, param.Length-idx).Trim();
          }
          catch (Exception ex) { MessageBox.Show(ex.Message); };

          // A value not in a list gives index -1, which clears that selection. The port is
          // uppercased to match the "COMn" items.
          C_Port.SelectedIndex = C_Port.Items.IndexOf(strPort.ToUpper());
          C_Baud.SelectedIndex = C_Baud.Items.IndexOf(strBaud);
          C_Parity.SelectedIndex = C_Parity.Items.IndexOf(strParity);
          C_Data.SelectedIndex = C_Data.Items.IndexOf(strData);
          C_Stop.SelectedIndex = C_Stop.Items.IndexOf(strStop);
      }

      private void B_OKClick(object sender, System.EventArgs e)
      {
        // Writes the field directly so AnalyseParam does not run; for example "COM3: baud=9600
        // parity=n data=8 stop=1". Keys keep the order the parser expects, and empty choices are
        // left out.
        param = C_Port.Text+":";
        // Each key is written with a leading space, so every value except the last ends at a
        // space, which is where the parser stops reading it.
        if (C_Baud.Text!="")
            param=param+" baud="+C_Baud.Text;
        if (C_Parity.Text!="")
            param=param+" parity="+C_Parity.Text;
        if (C_Data.Text!="")
            param=param+" data="+C_Data.Text;
        if (C_Stop.Text!="")
            param=param+" stop="+C_Stop.Text;
        Close();
      }

      /// <summary>
      /// Nettoyage des ressources utilisées.
      /// </summary>
      protected override void Dispose( bool disposing )
      {
         // PortTest was created with components, so disposing the container also disposes it.
         if( disposing )
         {
            if (components != null) 
            {
               components.Dispose();
            }
         }
         base.Dispose( disposing );
      }

      #region Code généré par le Concepteur Windows Form
      /// <summary>
      /// Méthode requise pour la prise en charge du concepteur - ne modifiez pas
      /// le contenu de cette méthode avec l'éditeur de code.
      /// </summary>
      private void InitializeComponent()
      {
            this.components = new System.ComponentModel.Container();
            this.C_Port = new System.Windows.Forms.ComboBox();
            this.C_Parity = new System.Windows.Forms.ComboBox();
            this.C_Data = new System.Windows.Forms.ComboBox();
            this.C_Stop = new System.Windows.Forms.ComboBox();
            this.PortTest = new System.IO.Ports.SerialPort(this.components);
            this.B_OK = new System.Windows.Forms.Button();
            this.C_Baud = new System.Windows.Forms.ComboBox();
            this.L_Port = new System.Windows.Forms.Label();
            this.L_Baud = new System.Windows.Forms.Label();
            this.L_Parity = new System.Windows.Forms.Label();
            this.L_Data = new System.Windows.Forms.Label();
            this.L_Stop = new System.Windows.Forms.Label();
            this.SuspendLayout();
            // 
            // C_Port
            // 
            this.C_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C_Port.FormattingEnabled = true;
            this.C_Port.Location = new System.Drawing.Point(128, 12);
            this.C_Port.Name = "C_Port";
            this.C_Port.Size = new System.Drawing.Size(121, 21);
            this.C_Port.TabIndex = 0;
            // 
            // C_Parity
            // 
            this.C_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C_Parity.FormattingEnabled = true;
            this.C_Parity.Items.AddRange(new object[] {
            "e",
            "n"});
            this.C_Parity.Location = new System.Drawing.Point(128, 66);
            this.C_Parity.Name = "C_Parity";
            this.C_Parity.Size = new System.Drawing.Size(121, 21);
            this.C_Parity.TabIndex = 2;
            // 
            // C_Data
            // 
            this.C_Data.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C_Data.FormattingEnabled = true;
            this.C_Data.Items.AddRange(new object[] {
            "7",
            "8"});
            this.C_Data.Location = new System.Drawing.Point(128, 93);
            this.C_Data.Name = "C_Data";
            this.C_Data.Size = new System.Drawing.Size(121, 21);
            this.C_Data.TabIndex = 3;
            // 
            // C_Stop
            // 
            this.C_Stop.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C_Stop.FormattingEnabled = true;
            this.C_Stop.Items.AddRange(new object[] {
            "1",
            "0"});
            this.C_Stop.Location = new System.Drawing.Point(128, 120);
            this.C_Stop.Name = "C_Stop";
            this.C_Stop.Size = new System.Drawing.Size(121, 21);
            this.C_Stop.TabIndex = 4;
            // 
            // B_OK
            // 
            this.B_OK.Location = new System.Drawing.Point(105, 177);
            this.B_OK.Name = "B_OK";
            this.B_OK.Size = new System.Drawing.Size(75, 23);
            this.B_OK.TabIndex = 6;
            this.B_OK.Text = "OK";
            this.B_OK.UseVisualStyleBackColor = true;
            this.B_OK.Click += new System.EventHandler(this.B_OKClick);
            // 
            // C_Baud
            // 
            this.C_Baud.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.C_Baud.FormattingEnabled = true;
            this.C_Baud.Items.AddRange(new object[] {
            "75",
            "110",
            "300",
            "1200",
            "2400",
            "4800",
            "9600",
            "19200",
            "38400",
            "57600",
            "115200"});
            this.C_Baud.Location = new System.Drawing.Point(128, 39);
            this.C_Baud.Name = "C_Baud";
            this.C_Baud.Size = new System.Drawing.Size(121, 21);
            this.C_Baud.TabIndex = 7;
            // 
            // L_Port
            // 
            this.L_Port.AutoSize = true;
            this.L_Port.Location = new System.Drawing.Point(22, 15);
            this.L_Port.Name = "L_Port";
            this.L_Port.Size = new System.Drawing.Size(32, 13);
            this.L_Port.TabIndex = 8;
            this.L_Port.Text = "Port :";
            // 
            // L_Baud
            // 
            this.L_Baud.AutoSize = true;
            this.L_Baud.Location = new System.Drawing.Point(22, 42);
            this.L_Baud.Name = "L_Baud";
            this.L_Baud.Size = new System.Drawing.Size(47, 13);
            this.L_Baud.TabIndex = 9;
            this.L_Baud.Text = "Vitesse :";
            // 
            // L_Parity
            // 
            this.L_Parity.AutoSize = true;
            this.L_Parity.Location = new System.Drawing.Point(22, 69);
            this.L_Parity.Name = "L_Parity";
            this.L_Parity.Size = new System.Drawing.Size(40, 13);
            this.L_Parity.TabIndex = 10;
            this.L_Parity.Text = "Parité :";
            // 
            // L_Data
            // 
            this.L_Data.AutoSize = true;
            this.L_Data.Location = new System.Drawing.Point(22, 96);
            this.L_Data.Name = "L_Data";
            this.L_Data.Size = new System.Drawing.Size(89, 13);
            this.L_Data.TabIndex = 11;
            this.L_Data.Text = "Bits de données :";
            // 
            // L_Stop
            // 
            this.L_Stop.AutoSize = true;
            this.L_Stop.Location = new System.Drawing.Point(22, 123);
            this.L_Stop.Name = "L_Stop";
            this.L_Stop.Size = new System.Drawing.Size(62, 13);
            this.L_Stop.TabIndex = 12;
            this.L_Stop.Text = "Bits d\'arrêt :";
            // 
            // PortCom
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(285, 212);
            this.Controls.Add(this.L_Stop);
            this.Controls.Add(this.L_Data);
            this.Controls.Add(this.L_Parity);
            this.Controls.Add(this.L_Baud);
            this.Controls.Add(this.L_Port);
            this.Controls.Add(this.C_Baud);
            this.Controls.Add(this.B_OK);
            this.Controls.Add(this.C_Stop);
            this.Controls.Add(this.C_Data);
            this.Controls.Add(this.C_Parity);
            this.Controls.Add(this.C_Port);
            this.Name = "PortCom";
            this.Text = "Port Com";
            this.ResumeLayout(false);
            this.PerformLayout();

      }
      #endregion
   }
}
