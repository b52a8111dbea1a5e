using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;

namespace HaxballFlagChager
{
public class Form1 : System.Windows.Forms.Form {
    private System.Windows.Forms.ComboBox comboBox1;
    private System.Windows.Forms.Label label1;
    private System.Windows.Forms.Label label2;
    private System.Windows.Forms.PictureBox pictureBox1;
    private System.Windows.Forms.Button button1;
    private System.Windows.Forms.PictureBox pictureBox2;
    private System.Windows.Forms.ComboBox comboBox2;
    private System.Windows.Forms.Button button2;
    private System.Windows.Forms.ImageList imageList2;
    private LinkLabel linkLabel1;
    private Button button3;
    private System.Windows.Forms.ComboBox comboBox3;
    private List<string> codes = new List<string>();
    private List<string> countries = new List<string>();
    private string jezik = "sr";  // Podrazumevani jezik
    private string sep = Path.DirectorySeparatorChar + "";
    private int indeks = -1;  // Ovo je lokacija tamo gdje u fajlu bi trebalo da stoje kodovi zastava, zapocinje na  countryCode''..[indeks..indeks+1]

    public Form1() {
        InitializeComponent();
    }
    void Form1_Load(object sender, EventArgs e) {
        // Lista drzava
        var lista = Resource1.list.Replace("\n","");
        string[] split = lista.Split('\r');
        foreach(string country in split) {
            countries.Add(country.Substring(0,country.IndexOf("|")));
            codes.Add(country.Substring(country.IndexOf("|")+1).ToLower());
        }

        comboBox2.Items.AddRange(countries.ToArray());
        // Procitaj i postavi postavke iz prethodnog pokretanja
        string dir = GetSettingsFilePath();
        if(File.Exists(dir)) {
            System.IO.StreamReader settingsReader = new System.IO.StreamReader(dir);
            try {
                comboBox1.SelectedIndex = Convert.ToInt32(settingsReader.ReadLine());  // SelectedIndexChanged <- cb1_SIC();
                comboBox3.SelectedIndex = Convert.ToInt32(settingsReader.ReadLine());
            } catch {
                comboBox1.SelectedIndex = 0;
                comboBox3.SelectedIndex = 0;
            }
            settingsReader.Close();
        } else { comboBox1.SelectedIndex = 0; comboBox3.SelectedIndex = 0; } // SelectedIndexChanged <- cb1_SIC();
    }

    private void PromeniJezik(string t) {  // t = jezik
        jezik = t;
        button1.Text = Jezici.ResourceManager.GetString("listadrzavabt_"+jezik);
        button2.Text = Jezici.ResourceManager.GetString("postavibt_"+jezik);
        button3.Text = Jezici.ResourceManager.GetString("pomocbt_"+jezik);
        label1.Text = Jezici.ResourceManager.GetString("putanja_"+jezik);
        this.Text = Jezici.ResourceManager.GetString("naslov_"+jezik);
        cb1_SIC();  // Samo promeni tekst u label2, pri tome ne diraj fajl hax-a
    }

    private string GetSettingsFilePath() {
        string dir = Application.StartupPath;
        if(!dir.EndsWith(sep)) dir += sep;
        dir += "settings";
        return dir;
    }

    private string GetHaxballFilePath() {
        string dir = Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData);
        if(!dir.EndsWith(sep)) dir += sep;
        dir += "Macromedia" + sep + "Flash Player" + sep + "#SharedObjects" + sep;
        dir = Directory.GetDirectories(dir)[0];
        if(!dir.EndsWith(sep)) dir += sep;
        dir += comboBox1.Text + sep + "haxball.swf" + sep + "UserOptions.sol";
        return dir;
    }

    private void cb1_SIC() {
        string dir = GetHaxballFilePath();

        if(File.Exists(dir)) {
            byte[] sadrzaj = File.ReadAllBytes(dir);
            string ascii = "";
            for(int i = 0; i < sadrzaj.Length; i++) {
                ascii += (char)sadrzaj[i];
            }
            int pocetak = ascii.IndexOf("countryCode");
            if(pocetak == -1) {
                label2.Text = Jezici.ResourceManager.GetString("nijepronadjena_"+jezik);
                pictureBox1.Image = null;
                pictureBox2.Image = null;
                comboBox2.SelectedIndex = -1;
                button2.Enabled = comboBox2.Enabled = false;
                return;
            }
            pocetak += "countryCode".Length+2;  // 2 za separator (binarno '09 01' ili '09 02' ili '09 05')
            indeks = pocetak;
            string trenutna = ascii.Substring(pocetak,2);
            int ivk = imageList2.Images.IndexOfKey(trenutna);
            int ttrenutna = -1;  // ttrenutna = tekst trenutne
            for(int i = 0; i < codes.Count && ttrenutna == -1; i++) {
                if(codes[i] == trenutna) ttrenutna = i;
            }
            if(ttrenutna == -1) {
                label2.Text = Jezici.ResourceManager.GetString("trenutnadrzava_"+jezik) + " (No Country)";
                pictureBox1.Image = null;
            } else {
                label2.Text = Jezici.ResourceManager.GetString("trenutnadrzava_"+jezik) + " " + countries[ttrenutna];
                pictureBox1.Image = imageList2.Images[ivk];
            }
            button2.Enabled = comboBox2.Enabled = true;
        } else {
            label2.Text = Jezici.ResourceManager.GetString("nijepronadjena_"+jezik);
            pictureBox1.Image = null;
            pictureBox2.Image = null;
            comboBox2.SelectedIndex = -1;
            button2.Enabled = comboBox2.Enabled = false;
        }
    }

    void comboBox1_SelectedIndexChanged(object sender, EventArgs e) {
        cb1_SIC();
    }

    void Form1_FormClosed(object sender, FormClosedEventArgs e) {
        System.IO.StreamWriter settingsWriter = new System.IO.StreamWriter(GetSettingsFilePath());
        try {
            settingsWriter.WriteLine(comboBox1.SelectedIndex);
            settingsWriter.WriteLine(comboBox3.SelectedIndex);
        } catch {
        }
        settingsWriter.Close();
    }

    void button1_Click(object sender, EventArgs e) {  // prikazi listu svih drzava i zastave
        Form2 form = new Form2();
        form.Show();
    }

    void comboBox2_SelectedIndexChanged(object sender, EventArgs e) {
        int ivk = comboBox2.SelectedIndex == -1 ? -1 : imageList2.Images.IndexOfKey(codes[comboBox2.SelectedIndex]);
        if(ivk == -1) {
            pictureBox2.Image = null;
        } else {
            pictureBox2.Image = imageList2.Images[ivk];
        }
    }

    void button2_Click(object sender, EventArgs e) {  // Posalji kod zastave
        if(comboBox2.SelectedIndex == -1) return;
        string dir = GetHaxballFilePath();
        byte[] sadrzaj = File.ReadAllBytes(dir);
        sadrzaj[indeks] = (byte)codes[comboBox2.SelectedIndex][0];
        sadrzaj[indeks+1] = (byte)codes[comboBox2.SelectedIndex][1];
        File.WriteAllBytes(dir,sadrzaj);
        cb1_SIC();  // Promeni prikaz odabrane iz fajla (sa padajuceg menija koje si odabrao do sada), ispisi `Trenutna drzava: X`, X je sa fajla ofc
    }

    void linkLabel1_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
        Process.Start("http://flagforum.example/");
    }

    void button3_Click(object sender, EventArgs e) {
        MessageBox.Show(Jezici.ResourceManager.GetString("pomocmb_"+jezik),Jezici.ResourceManager.GetString("pomocbt_"+jezik));
    }

    void comboBox3_SelectedIndexChanged(object sender, EventArgs e) {
        if(comboBox3.SelectedIndex == 0) PromeniJezik("en"); else PromeniJezik("sr");
    }

    #region Windows Form Designer generated code
    private System.ComponentModel.IContainer components = null;

    protected override void Dispose(bool disposing) {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    private void InitializeComponent() {
        this.components = new System.ComponentModel.Container();
        System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Form1));
        this.comboBox1 = new System.Windows.Forms.ComboBox();
        this.label1 = new System.Windows.Forms.Label();
        this.label2 = new System.Windows.Forms.Label();
        this.pictureBox1 = new System.Windows.Forms.PictureBox();
        this.button1 = new System.Windows.Forms.Button();
        this.pictureBox2 = new System.Windows.Forms.PictureBox();
        this.comboBox2 = new System.Windows.Forms.ComboBox();
        this.button2 = new System.Windows.Forms.Button();
        this.imageList2 = new System.Windows.Forms.ImageList(this.components);
        this.linkLabel1 = new System.Windows.Forms.LinkLabel();
        this.button3 = new System.Windows.Forms.Button();
        this.comboBox3 = new System.Windows.Forms.ComboBox();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
        this.SuspendLayout();
        //
        // comboBox1
        //
        this.comboBox1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox1.FormattingEnabled = true;
        this.comboBox1.Items.AddRange(new object[] {
                        "www.haxball.com",
                        "haxball.com",
                        "www.haxball.appspot.com",
                        "haxball.appspot.com"});
        this.comboBox1.Location = new System.Drawing.Point(171, 53);
        this.comboBox1.Name = "comboBox1";
        this.comboBox1.Size = new System.Drawing.Size(353, 21);
        this.comboBox1.TabIndex = 0;
        this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
        //
        // label1
        //
        this.label1.Location = new System.Drawing.Point(16, 57);
        this.label1.Name = "label1";
        this.label1.Size = new System.Drawing.Size(153, 13);
        this.label1.TabIndex = 1;
        this.label1.Text = "Putanja na kojoj igrate Haxball:";
        this.label1.TextAlign = System.Drawing.ContentAlignment.TopRight;
        //
        // label2
        //
        this.label2.AutoSize = true;
        this.label2.Location = new System.Drawing.Point(37, 91);
        this.label2.Name = "label2";
        this.label2.Size = new System.Drawing.Size(402, 13);
        this.label2.TabIndex = 2;
        this.label2.Text = "Nije pronadjena datoteka na traženoj putanji. Pokušajte sa drugim putanjama iz liste.";
        //
        // pictureBox1
        //
        this.pictureBox1.Location = new System.Drawing.Point(15, 91);
        this.pictureBox1.Name = "pictureBox1";
        this.pictureBox1.Size = new System.Drawing.Size(16, 11);
        this.pictureBox1.TabIndex = 3;
        this.pictureBox1.TabStop = false;
        //
        // button1
        //
        this.button1.Location = new System.Drawing.Point(83, 12);
        this.button1.Name = "button1";
        this.button1.Size = new System.Drawing.Size(373, 31);
        this.button1.TabIndex = 5;
        this.button1.Text = "Lista svih država sa zastavama";
        this.button1.UseVisualStyleBackColor = true;
        this.button1.Click += new System.EventHandler(this.button1_Click);
        //
        // pictureBox2
        //
        this.pictureBox2.Location = new System.Drawing.Point(15, 118);
        this.pictureBox2.Name = "pictureBox2";
        this.pictureBox2.Size = new System.Drawing.Size(16, 11);
        this.pictureBox2.TabIndex = 6;
        this.pictureBox2.TabStop = false;
        //
        // comboBox2
        //
        this.comboBox2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox2.Enabled = false;
        this.comboBox2.FormattingEnabled = true;
        this.comboBox2.Location = new System.Drawing.Point(39, 113);
        this.comboBox2.Name = "comboBox2";
        this.comboBox2.Size = new System.Drawing.Size(353, 21);
        this.comboBox2.TabIndex = 7;
        this.comboBox2.SelectedIndexChanged += new System.EventHandler(this.comboBox2_SelectedIndexChanged);
        //
        // button2
        //
        this.button2.Enabled = false;
        this.button2.Location = new System.Drawing.Point(398, 113);
        this.button2.Name = "button2";
        this.button2.Size = new System.Drawing.Size(111, 21);
        this.button2.TabIndex = 8;
        this.button2.Text = "Postavi";
        this.button2.UseVisualStyleBackColor = true;
        this.button2.Click += new System.EventHandler(this.button2_Click);
        //
        // imageList2
        //
        this.imageList2.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList2.ImageStream")));
        this.imageList2.TransparentColor = System.Drawing.Color.Transparent;
        this.imageList2.Images.SetKeyName(0, "ad");
        this.imageList2.Images.SetKeyName(1, "ae");
        this.imageList2.Images.SetKeyName(2, "af");
        this.imageList2.Images.SetKeyName(3, "ag");
        this.imageList2.Images.SetKeyName(4, "ai");
        this.imageList2.Images.SetKeyName(5, "al");
        this.imageList2.Images.SetKeyName(6, "am");
        this.imageList2.Images.SetKeyName(7, "ao");
        this.imageList2.Images.SetKeyName(8, "aq");
        this.imageList2.Images.SetKeyName(9, "ar");
        this.imageList2.Images.SetKeyName(10, "as");
        this.imageList2.Images.SetKeyName(11, "at");
        this.imageList2.Images.SetKeyName(12, "au");
        this.imageList2.Images.SetKeyName(13, "aw");
        this.imageList2.Images.SetKeyName(14, "ax");
        this.imageList2.Images.SetKeyName(15, "az");
        this.imageList2.Images.SetKeyName(16, "ba");
        this.imageList2.Images.SetKeyName(17, "bb");
        this.imageList2.Images.SetKeyName(18, "bd");
        this.imageList2.Images.SetKeyName(19, "be");
        this.imageList2.Images.SetKeyName(20, "bf");
        this.imageList2.Images.SetKeyName(21, "bg");
        this.imageList2.Images.SetKeyName(22, "bh");
        this.imageList2.Images.SetKeyName(23, "bi");
        this.imageList2.Images.SetKeyName(24, "bj");
        this.imageList2.Images.SetKeyName(25, "bl");
        this.imageList2.Images.SetKeyName(26, "bm");
        this.imageList2.Images.SetKeyName(27, "bn");
        this.imageList2.Images.SetKeyName(28, "bo");
        this.imageList2.Images.SetKeyName(29, "bq");
        this.imageList2.Images.SetKeyName(30, "br");
        this.imageList2.Images.SetKeyName(31, "bs");
        this.imageList2.Images.SetKeyName(32, "bt");
        this.imageList2.Images.SetKeyName(33, "bv");
        this.imageList2.Images.SetKeyName(34, "bw");
        this.imageList2.Images.SetKeyName(35, "by");
        this.imageList2.Images.SetKeyName(36, "bz");
        this.imageList2.Images.SetKeyName(37, "ca");
        this.imageList2.Images.SetKeyName(38, "catalonia");
        this.imageList2.Images.SetKeyName(39, "cc");
        this.imageList2.Images.SetKeyName(40, "cd");
        this.imageList2.Images.SetKeyName(41, "cf");
        this.imageList2.Images.SetKeyName(42, "cg");
        this.imageList2.Images.SetKeyName(43, "ch");
        this.imageList2.Images.SetKeyName(44, "ci");
        this.imageList2.Images.SetKeyName(45, "ck");
        this.imageList2.Images.SetKeyName(46, "cl");
        this.imageList2.Images.SetKeyName(47, "cm");
        this.imageList2.Images.SetKeyName(48, "cn");
        this.imageList2.Images.SetKeyName(49, "co");
        this.imageList2.Images.SetKeyName(50, "cr");
        this.imageList2.Images.SetKeyName(51, "cs");
        this.imageList2.Images.SetKeyName(52, "cu");
        this.imageList2.Images.SetKeyName(53, "cv");
        this.imageList2.Images.SetKeyName(54, "cw");
        this.imageList2.Images.SetKeyName(55, "cx");
        this.imageList2.Images.SetKeyName(56, "cy");
        this.imageList2.Images.SetKeyName(57, "cz");
        this.imageList2.Images.SetKeyName(58, "de");
        this.imageList2.Images.SetKeyName(59, "dj");
        this.imageList2.Images.SetKeyName(60, "dk");
        this.imageList2.Images.SetKeyName(61, "dm");
        this.imageList2.Images.SetKeyName(62, "do");
        this.imageList2.Images.SetKeyName(63, "dz");
        this.imageList2.Images.SetKeyName(64, "ec");
        this.imageList2.Images.SetKeyName(65, "ee");
        this.imageList2.Images.SetKeyName(66, "eg");
        this.imageList2.Images.SetKeyName(67, "eh");
        this.imageList2.Images.SetKeyName(68, "england");
        this.imageList2.Images.SetKeyName(69, "er");
        this.imageList2.Images.SetKeyName(70, "es");
        this.imageList2.Images.SetKeyName(71, "et");
        this.imageList2.Images.SetKeyName(72, "europeanunion");
        this.imageList2.Images.SetKeyName(73, "fam");
        this.imageList2.Images.SetKeyName(74, "fi");
        this.imageList2.Images.SetKeyName(75, "fj");
        this.imageList2.Images.SetKeyName(76, "fk");
        this.imageList2.Images.SetKeyName(77, "fm");
        this.imageList2.Images.SetKeyName(78, "fo");
        this.imageList2.Images.SetKeyName(79, "fr");
        this.imageList2.Images.SetKeyName(80, "ga");
        this.imageList2.Images.SetKeyName(81, "gb");
        this.imageList2.Images.SetKeyName(82, "gd");
        this.imageList2.Images.SetKeyName(83, "ge");
        this.imageList2.Images.SetKeyName(84, "gf");
        this.imageList2.Images.SetKeyName(85, "gg");
        this.imageList2.Images.SetKeyName(86, "gh");
        this.imageList2.Images.SetKeyName(87, "gi");
        this.imageList2.Images.SetKeyName(88, "gl");
        this.imageList2.Images.SetKeyName(89, "gm");
        this.imageList2.Images.SetKeyName(90, "gn");
        this.imageList2.Images.SetKeyName(91, "gp");
        this.imageList2.Images.SetKeyName(92, "gq");
        this.imageList2.Images.SetKeyName(93, "gr");
        this.imageList2.Images.SetKeyName(94, "gs");
        this.imageList2.Images.SetKeyName(95, "gt");
        this.imageList2.Images.SetKeyName(96, "gu");
        this.imageList2.Images.SetKeyName(97, "gw");
        this.imageList2.Images.SetKeyName(98, "gy");
        this.imageList2.Images.SetKeyName(99, "hk");
        this.imageList2.Images.SetKeyName(100, "hm");
        this.imageList2.Images.SetKeyName(101, "hn");
        this.imageList2.Images.SetKeyName(102, "hr");
        this.imageList2.Images.SetKeyName(103, "ht");
        this.imageList2.Images.SetKeyName(104, "hu");
        this.imageList2.Images.SetKeyName(105, "id");
        this.imageList2.Images.SetKeyName(106, "ie");
        this.imageList2.Images.SetKeyName(107, "il");
        this.imageList2.Images.SetKeyName(108, "im");
        this.imageList2.Images.SetKeyName(109, "in");
        this.imageList2.Images.SetKeyName(110, "io");
        this.imageList2.Images.SetKeyName(111, "iq");
        this.imageList2.Images.SetKeyName(112, "ir");
        this.imageList2.Images.SetKeyName(113, "is");
        this.imageList2.Images.SetKeyName(114, "it");
        this.imageList2.Images.SetKeyName(115, "je");
        this.imageList2.Images.SetKeyName(116, "jm");
        this.imageList2.Images.SetKeyName(117, "jo");
        this.imageList2.Images.SetKeyName(118, "jp");
        this.imageList2.Images.SetKeyName(119, "ke");
        this.imageList2.Images.SetKeyName(120, "kg");
        this.imageList2.Images.SetKeyName(121, "kh");
        this.imageList2.Images.SetKeyName(122, "ki");
        this.imageList2.Images.SetKeyName(123, "km");
        this.imageList2.Images.SetKeyName(124, "kn");
        this.imageList2.Images.SetKeyName(125, "kp");
        this.imageList2.Images.SetKeyName(126, "kr");
        this.imageList2.Images.SetKeyName(127, "kw");
        this.imageList2.Images.SetKeyName(128, "ky");
        this.imageList2.Images.SetKeyName(129, "kz");
        this.imageList2.Images.SetKeyName(130, "la");
        this.imageList2.Images.SetKeyName(131, "lb");
        this.imageList2.Images.SetKeyName(132, "lc");
        this.imageList2.Images.SetKeyName(133, "li");
        this.imageList2.Images.SetKeyName(134, "lk");
        this.imageList2.Images.SetKeyName(135, "lr");
        this.imageList2.Images.SetKeyName(136, "ls");
        this.imageList2.Images.SetKeyName(137, "lt");
        this.imageList2.Images.SetKeyName(138, "lu");
        this.imageList2.Images.SetKeyName(139, "lv");
        this.imageList2.Images.SetKeyName(140, "ly");
        this.imageList2.Images.SetKeyName(141, "ma");
        this.imageList2.Images.SetKeyName(142, "mc");
        this.imageList2.Images.SetKeyName(143, "md");
        this.imageList2.Images.SetKeyName(144, "me");
        this.imageList2.Images.SetKeyName(145, "mf");
        this.imageList2.Images.SetKeyName(146, "mg");
        this.imageList2.Images.SetKeyName(147, "mh");
        this.imageList2.Images.SetKeyName(148, "mk");
        this.imageList2.Images.SetKeyName(149, "ml");
        this.imageList2.Images.SetKeyName(150, "mm");
        this.imageList2.Images.SetKeyName(151, "mn");
        this.imageList2.Images.SetKeyName(152, "mo");
        this.imageList2.Images.SetKeyName(153, "mp");
        this.imageList2.Images.SetKeyName(154, "mq");
        this.imageList2.Images.SetKeyName(155, "mr");
        this.imageList2.Images.SetKeyName(156, "ms");
        this.imageList2.Images.SetKeyName(157, "mt");
        this.imageList2.Images.SetKeyName(158, "mu");
        this.imageList2.Images.SetKeyName(159, "mv");
        this.imageList2.Images.SetKeyName(160, "mw");
        this.imageList2.Images.SetKeyName(161, "mx");
        this.imageList2.Images.SetKeyName(162, "my");
        this.imageList2.Images.SetKeyName(163, "mz");
        this.imageList2.Images.SetKeyName(164, "na");
        this.imageList2.Images.SetKeyName(165, "nc");
        this.imageList2.Images.SetKeyName(166, "ne");
        this.imageList2.Images.SetKeyName(167, "nf");
        this.imageList2.Images.SetKeyName(168, "ng");
        this.imageList2.Images.SetKeyName(169, "ni");
        this.imageList2.Images.SetKeyName(170, "nl");
        this.imageList2.Images.SetKeyName(171, "no");
        this.imageList2.Images.SetKeyName(172, "np");
        this.imageList2.Images.SetKeyName(173, "nr");
        this.imageList2.Images.SetKeyName(174, "nu");
        this.imageList2.Images.SetKeyName(175, "nz");
        this.imageList2.Images.SetKeyName(176, "om");
        this.imageList2.Images.SetKeyName(177, "pa");
        this.imageList2.Images.SetKeyName(178, "pe");
        this.imageList2.Images.SetKeyName(179, "pf");
        this.imageList2.Images.SetKeyName(180, "pg");
        this.imageList2.Images.SetKeyName(181, "ph");
        this.imageList2.Images.SetKeyName(182, "pk");
        this.imageList2.Images.SetKeyName(183, "pl");
        this.imageList2.Images.SetKeyName(184, "pm");
        this.imageList2.Images.SetKeyName(185, "pn");
        this.imageList2.Images.SetKeyName(186, "pr");
        this.imageList2.Images.SetKeyName(187, "ps");
        this.imageList2.Images.SetKeyName(188, "pt");
        this.imageList2.Images.SetKeyName(189, "pw");
        this.imageList2.Images.SetKeyName(190, "py");
        this.imageList2.Images.SetKeyName(191, "qa");
        this.imageList2.Images.SetKeyName(192, "re");
        this.imageList2.Images.SetKeyName(193, "ro");
        this.imageList2.Images.SetKeyName(194, "rs");
        this.imageList2.Images.SetKeyName(195, "ru");
        this.imageList2.Images.SetKeyName(196, "rw");
        this.imageList2.Images.SetKeyName(197, "sa");
        this.imageList2.Images.SetKeyName(198, "sb");
        this.imageList2.Images.SetKeyName(199, "sc");
        this.imageList2.Images.SetKeyName(200, "scotland");
        this.imageList2.Images.SetKeyName(201, "sd");
        this.imageList2.Images.SetKeyName(202, "se");
        this.imageList2.Images.SetKeyName(203, "sg");
        this.imageList2.Images.SetKeyName(204, "sh");
        this.imageList2.Images.SetKeyName(205, "si");
        this.imageList2.Images.SetKeyName(206, "sj");
        this.imageList2.Images.SetKeyName(207, "sk");
        this.imageList2.Images.SetKeyName(208, "sl");
        this.imageList2.Images.SetKeyName(209, "sm");
        this.imageList2.Images.SetKeyName(210, "sn");
        this.imageList2.Images.SetKeyName(211, "so");
        this.imageList2.Images.SetKeyName(212, "sr");
        this.imageList2.Images.SetKeyName(213, "ss");
        this.imageList2.Images.SetKeyName(214, "st");
        this.imageList2.Images.SetKeyName(215, "sv");
        this.imageList2.Images.SetKeyName(216, "sx");
        this.imageList2.Images.SetKeyName(217, "sy");
        this.imageList2.Images.SetKeyName(218, "sz");
        this.imageList2.Images.SetKeyName(219, "tc");
        this.imageList2.Images.SetKeyName(220, "td");
        this.imageList2.Images.SetKeyName(221, "tf");
        this.imageList2.Images.SetKeyName(222, "tg");
        this.imageList2.Images.SetKeyName(223, "th");
        this.imageList2.Images.SetKeyName(224, "tj");
        this.imageList2.Images.SetKeyName(225, "tk");
        this.imageList2.Images.SetKeyName(226, "tl");
        this.imageList2.Images.SetKeyName(227, "tm");
        this.imageList2.Images.SetKeyName(228, "tn");
        this.imageList2.Images.SetKeyName(229, "to");
        this.imageList2.Images.SetKeyName(230, "tr");
        this.imageList2.Images.SetKeyName(231, "tt");
        this.imageList2.Images.SetKeyName(232, "tv");
        this.imageList2.Images.SetKeyName(233, "tw");
        this.imageList2.Images.SetKeyName(234, "tz");
        this.imageList2.Images.SetKeyName(235, "ua");
        this.imageList2.Images.SetKeyName(236, "ug");
        this.imageList2.Images.SetKeyName(237, "um");
        this.imageList2.Images.SetKeyName(238, "us");
        this.imageList2.Images.SetKeyName(239, "uy");
        this.imageList2.Images.SetKeyName(240, "uz");
        this.imageList2.Images.SetKeyName(241, "va");
        this.imageList2.Images.SetKeyName(242, "vc");
        this.imageList2.Images.SetKeyName(243, "ve");
        this.imageList2.Images.SetKeyName(244, "vg");
        this.imageList2.Images.SetKeyName(245, "vi");
        this.imageList2.Images.SetKeyName(246, "vn");
        this.imageList2.Images.SetKeyName(247, "vu");
        this.imageList2.Images.SetKeyName(248, "wales");
        this.imageList2.Images.SetKeyName(249, "wf");
        this.imageList2.Images.SetKeyName(250, "ws");
        this.imageList2.Images.SetKeyName(251, "ye");
        this.imageList2.Images.SetKeyName(252, "yt");
        this.imageList2.Images.SetKeyName(253, "za");
        this.imageList2.Images.SetKeyName(254, "zm");
        this.imageList2.Images.SetKeyName(255, "zw");
        //
        // linkLabel1
        //
        this.linkLabel1.AutoSize = true;
        this.linkLabel1.Location = new System.Drawing.Point(462, 2);
        this.linkLabel1.Name = "linkLabel1";
        this.linkLabel1.Size = new System.Drawing.Size(72, 13);
        this.linkLabel1.TabIndex = 9;
        this.linkLabel1.TabStop = true;
        this.linkLabel1.Text = "by LanviZo";
        this.linkLabel1.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.linkLabel1_LinkClicked);
        //
        // button3
        //
        this.button3.Location = new System.Drawing.Point(15, 12);
        this.button3.Name = "button3";
        this.button3.Size = new System.Drawing.Size(62, 31);
        this.button3.TabIndex = 10;
        this.button3.Text = "Pomoć";
        this.button3.UseVisualStyleBackColor = true;
        this.button3.Click += new System.EventHandler(this.button3_Click);
        //
        // comboBox3
        //
        this.comboBox3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
        this.comboBox3.FormattingEnabled = true;
        this.comboBox3.Items.AddRange(new object[] {
                        "English",
                        "Srpski"});
        this.comboBox3.Location = new System.Drawing.Point(465, 20);
        this.comboBox3.Name = "comboBox3";
        this.comboBox3.Size = new System.Drawing.Size(65, 21);
        this.comboBox3.TabIndex = 11;
        this.comboBox3.SelectedIndexChanged += new System.EventHandler(this.comboBox3_SelectedIndexChanged);
        //
        // Form1
        //
        this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
        this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        this.ClientSize = new System.Drawing.Size(536, 151);
        this.Controls.Add(this.comboBox3);
        this.Controls.Add(this.button3);
        this.Controls.Add(this.linkLabel1);
        this.Controls.Add(this.button2);
        this.Controls.Add(this.comboBox2);
        this.Controls.Add(this.pictureBox2);
        this.Controls.Add(this.button1);
        this.Controls.Add(this.pictureBox1);
        this.Controls.Add(this.label2);
        this.Controls.Add(this.label1);
        this.Controls.Add(this.comboBox1);
        this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
        this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
        this.MaximizeBox = false;
        this.Name = "Form1";
        this.Text = "Haxball - Menjanje zastave države";
        this.Load += new System.EventHandler(this.Form1_Load);
        this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.Form1_FormClosed);
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
        this.ResumeLayout(false);
        this.PerformLayout();
    }
    #endregion
}
}
