using System;
using System.Windows.Forms;

namespace HaxballFlagChager
{
public partial class Form2 : Form {
    public Form2() {
        InitializeComponent();
    }

    void Form2_Load(object sender, EventArgs e) {  // Jedna stavka po drzavi, zastava na istom indeksu u imageList1
        string[] split = Resource1.list.Replace("\n","").Split('\r');
        for(int i = 0; i < split.Length; i++) {
            listView1.Items.Add(split[i].Substring(0,split[i].IndexOf("|")), i);
        }
    }
}
}
