namespace Pridazo
{
    partial class PridaZo
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;


        private knowledge qmknow=new knowledge();

		private System.Windows.Forms.TabPage buypass;
		private System.Windows.Forms.TabPage otherinfo;
		private System.Windows.Forms.TabPage historyinput;
		private System.Windows.Forms.TabPage favorname;
		private System.Windows.Forms.TabPage ratename;
		private System.Windows.Forms.TabPage getname;
		
		private System.Windows.Forms.TabControl maincontrol;
		
		private System.Windows.Forms.TableLayoutPanel tableLayoutPanel4;
		private System.Windows.Forms.LinkLabel aboutus;
		private System.Windows.Forms.LinkLabel aboutwuge;
		private System.Windows.Forms.LinkLabel aboutbuque;
		private System.Windows.Forms.LinkLabel aboutxiyongshen;
		private System.Windows.Forms.LinkLabel aboutgeju;
		private System.Windows.Forms.LinkLabel aboutshishen;
		private System.Windows.Forms.LinkLabel aboutbazi;
		private System.Windows.Forms.LinkLabel principles;
		private System.Windows.Forms.Panel panel4;
		private System.Windows.Forms.WebBrowser knowledgeweb;
		private System.Windows.Forms.PictureBox pictureBox1;
		private System.Windows.Forms.WebBrowser webqm;
		private System.Windows.Forms.PictureBox pictureBox5;
		private System.Windows.Forms.PictureBox pictureBox3;
		private System.Windows.Forms.WebBrowser webhist;
		private System.Windows.Forms.PictureBox pictureBox9;
		private System.Windows.Forms.PictureBox pictureBox4;
		private System.Windows.Forms.WebBrowser webfavor;
		private System.Windows.Forms.PictureBox pictureBox8;
		private System.Windows.Forms.PictureBox pictureBox2;
		private System.Windows.Forms.WebBrowser webcm;
		private System.Windows.Forms.PictureBox pictureBox6;
		private System.Windows.Forms.PictureBox pictureBox7;
		private System.Windows.Forms.WebBrowser webdownload;
		private System.Windows.Forms.PictureBox pictureBox10;
		private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
		private string bodybegin="<html><body bgcolor='#f0f8ff'  style='line-height:130%'><font size='2' face='微软雅黑'>";
		private string bodybegin1="<html><body   style='line-height:130%'><font size='2' face='微软雅黑'>";
		private string bodyend="</font></body></html>";
		void aboutbuque_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutbuquestr+bodyend;

this.knowledgeweb.Document.Focus();
		}
		void aboutwuge_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
				
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutwugestr+bodyend;

this.knowledgeweb.Document.Focus();
		}
		void aboutgeju_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
		
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutgejustr+bodyend;
this.knowledgeweb.Document.Focus();
		}
		void aboutxiyongshen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutxiyongshenstr+bodyend;
this.knowledgeweb.Document.Focus();
		}
		void aboutshishen_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutshishenstr+bodyend;
this.knowledgeweb.Document.Focus();
		}

		void aboutbazi_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutbazistr+bodyend;
this.knowledgeweb.Document.Focus();
		}
		void aboutus_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutusstr+bodyend;
this.knowledgeweb.Document.Focus();
		}
			void principles_LinkClicked(object sender, System.Windows.Forms.LinkLabelLinkClickedEventArgs e)
		{
			this.knowledgeweb.DocumentText=bodybegin+qmknow.principlesstr+bodyend;


this.knowledgeweb.Document.Focus();
		}

		

		
		void otherinfo_Enter(object sender, System.EventArgs e)
		{
			if (this.knowledgeweb.DocumentText.Length==0){
			this.knowledgeweb.DocumentText=bodybegin+qmknow.aboutusstr+bodyend;
this.knowledgeweb.Document.Focus();
			}
		}

		void getname_Enter(object sender, System.EventArgs e)
		{
			string info="高吉起名是基于中国古代传统周易理论、命理学及姓名学原理, 综合生辰八字、三才五格数理、生肖喜忌、五音音律、字形、字意等因素开发而成的专业起名辅助软件。<br>"+
			"<br>"+
			"高吉起名在八字、汉字音形意等方面的研究遥遥领先, 并根据每个人的特点如生辰、性别、属相等进行了起名推荐的专门优化。本软件即可作为起名软件,也适合八字命理学研究爱好者以及姓名学理论研究爱好者作为研究工具使用。<br>"+
			"<br>"+
			"提供自助起名和系统智能推荐两种起名模式，可以轻松取出即适合命理、又音形意俱佳的高分吉祥好名字<br>"+
			"<br>"+
			"单姓、复姓，单名、双名等起名, 全面支持大陆简体及台湾、香港、澳门等地区的繁体语言<br>"+
			"<br>"+
			"<b>下载: <a href='http://store.example/app/naming-iphone' target='blank'>高吉起名 for iPhone</a></b><br>"+
			"<br>"+
		"<b>下载: <a href='http://store.example/app/naming-ipad' target='blank'>高吉起名 for iPad</a></b>";
			
			this.webqm.DocumentText=bodybegin1+info+bodyend;


this.webqm.Document.Focus();
		}
		void ratename_Enter(object sender, System.EventArgs e)
		{
			string info="提供全面的测名功能，包括三才五格剖象详细说明、生辰八字解读、字意音形剖析、生肖喜忌说明等内容<br>"+
			"<br>"+
			"汉字笔画及五行属性以《康熙字典》为标准，音律五行则参照五音姓名学相关规则制定（如商音属金、羽音属水等）<br>"+
			"<br>"+
			"针对不同性别进行了专门优化, 如女性起名过程中软件会自动排除含有女性不宜使用的数理汉字, 男性起名也排除了仅适合女性用的汉字<br>"+
			"<br>"+
			"专业生辰八字、汉字音律、意义、字形等方面的研究, 判别结果精确无误<br>"+
			"<br>"+
			"采用经过地理位置及时差因素计算出的真太阳时作为推算八字基础，准确判断八字格局，除正格外、能判断所有特殊格局如曲直格、从儿格等等，在正确判断命局的基础上选择喜用神<br>"+
			"<br>"+
			"<b>下载: <a href='http://store.example/app/naming-iphone' target='blank'>高吉起名 for iPhone</a></b><br>"+
			"<b>下载: <a href='http://store.example/app/naming-ipad' target='blank'>高吉起名 for iPad</a></b>";
			
			this.webcm.DocumentText=bodybegin1+info+bodyend;

this.webcm.Document.Focus();
		}
		void favorname_Enter(object sender, System.EventArgs e)
		{
			string info="提供好名收藏功能, 起名过程发现好的名字需要后续比较, 简单一键加入收藏夹, 可供随时查阅<br>"+
			"<br>"+
			"推荐模式下，一键轻松生成超多高分吉名！所有结果均可到各大测名网站进行验证。<br>"+
			"<br>"+
			"参考资料:<br>"+
			"《周易》<br>"+
			"《康熙字典》 清朝: 张玉书、陈廷敬等编<br>"+
			"《渊海子平》 宋代: 徐大升<br>"+
			"《子平真诠》 清朝: 沈孝瞻<br>"+
			"《三命通会》 明朝: 万民英<br>"+
			"《神峰通考》 明朝: 张楠<br>"+
			"《星平会海》 清朝<br>"+
			"《穷通宝鉴》 明朝: 余春台<br>"+
			"《广韵》 北宋: 陈彭年、丘雍等编<br>"+
			"《新华字典》(第11版) 商务印书馆<br>"+
			"《现代汉语词典》 (第5版) 商务印书馆<br>"+
			"<br>"+
			"<b>下载: <a href='http://store.example/app/naming-iphone' target='blank'>高吉起名 for iPhone</a></b><br>"+
			"<b>下载: <a href='http://store.example/app/naming-ipad' target='blank'>高吉起名 for iPad</a></b>";
			this.webfavor.DocumentText=bodybegin1+info+bodyend;


this.webfavor.Document.Focus();
		}
		void historyinput_Enter(object sender, System.EventArgs e)
		{
			string info="提供起名自动记忆功能, 所有最近输入的起名信息,如日期时间，地点性别等自动加入起名历史，可供随时查阅<br>"+
			"<br>"+
			"软件提供趣味取名方式, 可以通过晃动手机的方式取出高分吉名!<br>"+
			"<br>"+

			"使用平台：与 iPhone 3GS、iPhone 4、iPhone 4S、iPod touch（第3代）、iPod touch (4th generation) 和 iPad 兼容。需要 iOS 4.0 或更高版本<br>"+
			"<br>"+
			"用户评价 <br>"+
			"评论人： 用户甲<br>"+
			"起名字确实是一件即重要又复杂的事情，选软件选了好久，高吉起名绝对没让我失望, 自助选名这个功能我很喜欢, 指定了几个字, 然后每个字都能得到对应的高分名字...<br>"+
			" <br>"+
			"评论人： user2012<br>"+
			"出生证明上要填名字，时间很紧，最终选了高吉起名，选出的名字家里人都挺满意的...";
			
			this.webhist.DocumentText=bodybegin1+info+bodyend;
this.webhist.Document.Focus();
		}
		void buypass_Enter(object sender, System.EventArgs e)
		{
			string info="<b><font color='ff0000'>苹果APP在线商店限时促销活动iPhone单日下载超2万次, 进入中国区TOP 50。</font></b><br>"+
			"<br>"+
			"提供完全的筛选功能, 可指定汉字五行属性来匹配喜用神, 也可指定用字, 比如满足家族族谱指定用字的需要, 也可排除你不喜欢的一些汉字, 同时提供生肖喜忌的用字选择<br>"+
			"<br>"+
			"支持网站: <a href='http://www.namingsoft.example' target='blank'>http://www.namingsoft.example</a><br>"+
			"联系邮箱: <a href='mailto:support@namingsoft.example'>support@namingsoft.example</a><br>"+
			"<b>下  载: <a href='http://store.example/app/naming-iphone' target='blank'>高吉起名 for iPhone</a></b><br>"+
			"<b>下  载: <a href='http://store.example/app/naming-ipad' target='blank'>高吉起名 for iPad</a></b><br>"+
			"<br>"+
			"  <a href='http://store.example/app/naming-iphone' target='_blank'><img src='http://www.namingsoft.example/skins/downloadnow.png' width='204' height='66' alt='下载高吉起名专业起名软件' border=0 align='center'></a><br>"+
			"专业的起名用字库，超过2万个汉字可供选择<br>"+
			 "姓名笔画优化组合，帮你快速获取高分吉名<br>" + 
			 "更多筛选过滤组合，自助起名简单高效<br>" + 
			 "精准八字分析，准确判断命局及喜用神智能音律判别，组合优化帮你选名<br>" + 
			 "测名功能更加强大，提供全面评测信息";
			this.webdownload.DocumentText=bodybegin1+info+bodyend;

this.webdownload.Document.Focus();
		}
		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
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
			System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(PridaZo));
			this.buypass = new System.Windows.Forms.TabPage();
			this.label2 = new System.Windows.Forms.Label();
			this.label1 = new System.Windows.Forms.Label();
			this.pictureBox7 = new System.Windows.Forms.PictureBox();
			this.webdownload = new System.Windows.Forms.WebBrowser();
			this.pictureBox10 = new System.Windows.Forms.PictureBox();
			this.otherinfo = new System.Windows.Forms.TabPage();
			this.tableLayoutPanel4 = new System.Windows.Forms.TableLayoutPanel();
			this.aboutus = new System.Windows.Forms.LinkLabel();
			this.aboutwuge = new System.Windows.Forms.LinkLabel();
			this.aboutbuque = new System.Windows.Forms.LinkLabel();
			this.aboutxiyongshen = new System.Windows.Forms.LinkLabel();
			this.aboutgeju = new System.Windows.Forms.LinkLabel();
			this.aboutshishen = new System.Windows.Forms.LinkLabel();
			this.aboutbazi = new System.Windows.Forms.LinkLabel();
			this.principles = new System.Windows.Forms.LinkLabel();
			this.panel4 = new System.Windows.Forms.Panel();
			this.knowledgeweb = new System.Windows.Forms.WebBrowser();
			this.historyinput = new System.Windows.Forms.TabPage();
			this.pictureBox3 = new System.Windows.Forms.PictureBox();
			this.webhist = new System.Windows.Forms.WebBrowser();
			this.pictureBox9 = new System.Windows.Forms.PictureBox();
			this.favorname = new System.Windows.Forms.TabPage();
			this.pictureBox4 = new System.Windows.Forms.PictureBox();
			this.webfavor = new System.Windows.Forms.WebBrowser();
			this.pictureBox8 = new System.Windows.Forms.PictureBox();
			this.ratename = new System.Windows.Forms.TabPage();
			this.pictureBox2 = new System.Windows.Forms.PictureBox();
			this.webcm = new System.Windows.Forms.WebBrowser();
			this.pictureBox6 = new System.Windows.Forms.PictureBox();
			this.getname = new System.Windows.Forms.TabPage();
			this.pictureBox5 = new System.Windows.Forms.PictureBox();
			this.webqm = new System.Windows.Forms.WebBrowser();
			this.pictureBox1 = new System.Windows.Forms.PictureBox();
			this.maincontrol = new System.Windows.Forms.TabControl();
			this.buypass.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).BeginInit();
			this.otherinfo.SuspendLayout();
			this.tableLayoutPanel4.SuspendLayout();
			this.panel4.SuspendLayout();
			this.historyinput.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).BeginInit();
			this.favorname.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).BeginInit();
			this.ratename.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).BeginInit();
			this.getname.SuspendLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
			this.maincontrol.SuspendLayout();
			this.SuspendLayout();
			// 
			// buypass
			// 
			this.buypass.BackColor = System.Drawing.Color.White;
			this.buypass.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.buypass.Controls.Add(this.label2);
			this.buypass.Controls.Add(this.label1);
			this.buypass.Controls.Add(this.pictureBox7);
			this.buypass.Controls.Add(this.webdownload);
			this.buypass.Controls.Add(this.pictureBox10);
			this.buypass.Location = new System.Drawing.Point(4, 29);
			this.buypass.Name = "buypass";
			this.buypass.Padding = new System.Windows.Forms.Padding(3);
			this.buypass.Size = new System.Drawing.Size(966, 518);
			this.buypass.TabIndex = 6;
			this.buypass.Text = "下载APP";
			this.buypass.Enter += new System.EventHandler(this.buypass_Enter);
			// 
			// label2
			// 
			this.label2.AutoSize = true;
			this.label2.Location = new System.Drawing.Point(624, 489);
			this.label2.Name = "label2";
			this.label2.Size = new System.Drawing.Size(29, 19);
			this.label2.TabIndex = 17;
			this.label2.Text = "     ";
			// 
			// label1
			// 
			this.label1.AutoSize = true;
			this.label1.Location = new System.Drawing.Point(630, 8);
			this.label1.Name = "label1";
			this.label1.Size = new System.Drawing.Size(29, 19);
			this.label1.TabIndex = 16;
			this.label1.Text = "     ";
			// 
			// pictureBox7
			// 
			this.pictureBox7.Image = global::Pridazo.Properties.Resources.rank;
			this.pictureBox7.Location = new System.Drawing.Point(634, 27);
			this.pictureBox7.Name = "pictureBox7";
			this.pictureBox7.Size = new System.Drawing.Size(322, 482);
			this.pictureBox7.TabIndex = 15;
			this.pictureBox7.TabStop = false;
			// 
			// webdownload
			// 
			this.webdownload.Location = new System.Drawing.Point(335, 10);
			this.webdownload.MinimumSize = new System.Drawing.Size(20, 20);
			this.webdownload.Name = "webdownload";
			this.webdownload.Size = new System.Drawing.Size(314, 499);
			this.webdownload.TabIndex = 14;
			// 
			// pictureBox10
			// 
			this.pictureBox10.Image = global::Pridazo.Properties.Resources.filter;
			this.pictureBox10.Location = new System.Drawing.Point(7, 27);
			this.pictureBox10.Name = "pictureBox10";
			this.pictureBox10.Size = new System.Drawing.Size(322, 463);
			this.pictureBox10.TabIndex = 13;
			this.pictureBox10.TabStop = false;
			// 
			// otherinfo
			// 
			this.otherinfo.BackColor = System.Drawing.Color.White;
			this.otherinfo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.otherinfo.Controls.Add(this.tableLayoutPanel4);
			this.otherinfo.Controls.Add(this.panel4);
			this.otherinfo.Location = new System.Drawing.Point(4, 29);
			this.otherinfo.Name = "otherinfo";
			this.otherinfo.Padding = new System.Windows.Forms.Padding(3);
			this.otherinfo.Size = new System.Drawing.Size(966, 518);
			this.otherinfo.TabIndex = 5;
			this.otherinfo.Text = "起名知识";
			this.otherinfo.Enter += new System.EventHandler(this.otherinfo_Enter);
			// 
			// tableLayoutPanel4
			// 
			this.tableLayoutPanel4.ColumnCount = 1;
			this.tableLayoutPanel4.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
			this.tableLayoutPanel4.Controls.Add(this.aboutus, 0, 11);
			this.tableLayoutPanel4.Controls.Add(this.aboutwuge, 0, 7);
			this.tableLayoutPanel4.Controls.Add(this.aboutbuque, 0, 6);
			this.tableLayoutPanel4.Controls.Add(this.aboutxiyongshen, 0, 5);
			this.tableLayoutPanel4.Controls.Add(this.aboutgeju, 0, 4);
			this.tableLayoutPanel4.Controls.Add(this.aboutshishen, 0, 3);
			this.tableLayoutPanel4.Controls.Add(this.aboutbazi, 0, 2);
			this.tableLayoutPanel4.Controls.Add(this.principles, 0, 1);
			this.tableLayoutPanel4.Location = new System.Drawing.Point(2, -1);
			this.tableLayoutPanel4.Name = "tableLayoutPanel4";
			this.tableLayoutPanel4.RowCount = 13;
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
			this.tableLayoutPanel4.Size = new System.Drawing.Size(182, 516);
			this.tableLayoutPanel4.TabIndex = 2;
			// 
			// aboutus
			// 
			this.aboutus.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
			this.aboutus.AutoSize = true;
			this.aboutus.LinkColor = System.Drawing.Color.FromArgb(((int)(((byte)(64)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
			this.aboutus.Location = new System.Drawing.Point(3, 341);
			this.aboutus.Name = "aboutus";
			this.aboutus.Size = new System.Drawing.Size(93, 19);
			this.aboutus.TabIndex = 20;
			this.aboutus.TabStop = true;
			this.aboutus.Text = "关于高吉起名";
			this.aboutus.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutus_LinkClicked);
			// 
			// aboutwuge
			// 
			this.aboutwuge.AutoSize = true;
			this.aboutwuge.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutwuge.LinkColor = System.Drawing.Color.Black;
			this.aboutwuge.Location = new System.Drawing.Point(3, 210);
			this.aboutwuge.Name = "aboutwuge";
			this.aboutwuge.Size = new System.Drawing.Size(104, 17);
			this.aboutwuge.TabIndex = 19;
			this.aboutwuge.TabStop = true;
			this.aboutwuge.Text = "什么是五格剖象？";
			this.aboutwuge.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutwuge_LinkClicked);
			// 
			// aboutbuque
			// 
			this.aboutbuque.AutoSize = true;
			this.aboutbuque.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutbuque.LinkColor = System.Drawing.Color.Black;
			this.aboutbuque.Location = new System.Drawing.Point(3, 180);
			this.aboutbuque.Name = "aboutbuque";
			this.aboutbuque.Size = new System.Drawing.Size(128, 17);
			this.aboutbuque.TabIndex = 18;
			this.aboutbuque.TabStop = true;
			this.aboutbuque.Text = "八字缺什么就补什么？";
			this.aboutbuque.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutbuque_LinkClicked);
			// 
			// aboutxiyongshen
			// 
			this.aboutxiyongshen.AutoSize = true;
			this.aboutxiyongshen.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutxiyongshen.LinkColor = System.Drawing.Color.Black;
			this.aboutxiyongshen.Location = new System.Drawing.Point(3, 150);
			this.aboutxiyongshen.Name = "aboutxiyongshen";
			this.aboutxiyongshen.Size = new System.Drawing.Size(92, 17);
			this.aboutxiyongshen.TabIndex = 17;
			this.aboutxiyongshen.TabStop = true;
			this.aboutxiyongshen.Text = "什么是喜用神？";
			this.aboutxiyongshen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutxiyongshen_LinkClicked);
			// 
			// aboutgeju
			// 
			this.aboutgeju.AutoSize = true;
			this.aboutgeju.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutgeju.LinkColor = System.Drawing.Color.Black;
			this.aboutgeju.Location = new System.Drawing.Point(3, 120);
			this.aboutgeju.Name = "aboutgeju";
			this.aboutgeju.Size = new System.Drawing.Size(104, 17);
			this.aboutgeju.TabIndex = 16;
			this.aboutgeju.TabStop = true;
			this.aboutgeju.Text = "什么是八字格局？";
			this.aboutgeju.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutgeju_LinkClicked);
			// 
			// aboutshishen
			// 
			this.aboutshishen.AutoSize = true;
			this.aboutshishen.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutshishen.LinkColor = System.Drawing.Color.Black;
			this.aboutshishen.Location = new System.Drawing.Point(3, 90);
			this.aboutshishen.Name = "aboutshishen";
			this.aboutshishen.Size = new System.Drawing.Size(80, 17);
			this.aboutshishen.TabIndex = 15;
			this.aboutshishen.TabStop = true;
			this.aboutshishen.Text = "什么是十神？";
			this.aboutshishen.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutshishen_LinkClicked);
			// 
			// aboutbazi
			// 
			this.aboutbazi.AutoSize = true;
			this.aboutbazi.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.aboutbazi.LinkColor = System.Drawing.Color.Black;
			this.aboutbazi.Location = new System.Drawing.Point(3, 60);
			this.aboutbazi.Name = "aboutbazi";
			this.aboutbazi.Size = new System.Drawing.Size(104, 17);
			this.aboutbazi.TabIndex = 14;
			this.aboutbazi.TabStop = true;
			this.aboutbazi.Text = "什么是生辰八字？";
			this.aboutbazi.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.aboutbazi_LinkClicked);
			// 
			// principles
			// 
			this.principles.AutoSize = true;
			this.principles.Font = new System.Drawing.Font("微软雅黑", 9F);
			this.principles.LinkColor = System.Drawing.Color.Black;
			this.principles.Location = new System.Drawing.Point(3, 30);
			this.principles.Name = "principles";
			this.principles.Size = new System.Drawing.Size(68, 17);
			this.principles.TabIndex = 13;
			this.principles.TabStop = true;
			this.principles.Text = "起名的原则";
			this.principles.LinkClicked += new System.Windows.Forms.LinkLabelLinkClickedEventHandler(this.principles_LinkClicked);
			// 
			// panel4
			// 
			this.panel4.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.panel4.Controls.Add(this.knowledgeweb);
			this.panel4.Location = new System.Drawing.Point(186, -1);
			this.panel4.Name = "panel4";
			this.panel4.Size = new System.Drawing.Size(779, 518);
			this.panel4.TabIndex = 1;
			// 
			// knowledgeweb
			// 
			this.knowledgeweb.Dock = System.Windows.Forms.DockStyle.Fill;
			this.knowledgeweb.Location = new System.Drawing.Point(0, 0);
			this.knowledgeweb.MinimumSize = new System.Drawing.Size(20, 20);
			this.knowledgeweb.Name = "knowledgeweb";
			this.knowledgeweb.Size = new System.Drawing.Size(777, 516);
			this.knowledgeweb.TabIndex = 0;
			// 
			// historyinput
			// 
			this.historyinput.BackColor = System.Drawing.Color.White;
			this.historyinput.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.historyinput.Controls.Add(this.pictureBox3);
			this.historyinput.Controls.Add(this.webhist);
			this.historyinput.Controls.Add(this.pictureBox9);
			this.historyinput.Location = new System.Drawing.Point(4, 29);
			this.historyinput.Name = "historyinput";
			this.historyinput.Padding = new System.Windows.Forms.Padding(3);
			this.historyinput.Size = new System.Drawing.Size(966, 518);
			this.historyinput.TabIndex = 4;
			this.historyinput.Text = "起名历史";
			this.historyinput.Enter += new System.EventHandler(this.historyinput_Enter);
			// 
			// pictureBox3
			// 
			this.pictureBox3.Image = global::Pridazo.Properties.Resources.huangd;
			this.pictureBox3.Location = new System.Drawing.Point(331, 27);
			this.pictureBox3.Name = "pictureBox3";
			this.pictureBox3.Size = new System.Drawing.Size(322, 463);
			this.pictureBox3.TabIndex = 12;
			this.pictureBox3.TabStop = false;
			// 
			// webhist
			// 
			this.webhist.Location = new System.Drawing.Point(658, 10);
			this.webhist.MinimumSize = new System.Drawing.Size(20, 20);
			this.webhist.Name = "webhist";
			this.webhist.Size = new System.Drawing.Size(299, 499);
			this.webhist.TabIndex = 11;
			// 
			// pictureBox9
			// 
			this.pictureBox9.Image = global::Pridazo.Properties.Resources.hist;
			this.pictureBox9.Location = new System.Drawing.Point(7, 27);
			this.pictureBox9.Name = "pictureBox9";
			this.pictureBox9.Size = new System.Drawing.Size(322, 463);
			this.pictureBox9.TabIndex = 10;
			this.pictureBox9.TabStop = false;
			// 
			// favorname
			// 
			this.favorname.BackColor = System.Drawing.Color.White;
			this.favorname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.favorname.Controls.Add(this.pictureBox4);
			this.favorname.Controls.Add(this.webfavor);
			this.favorname.Controls.Add(this.pictureBox8);
			this.favorname.Location = new System.Drawing.Point(4, 29);
			this.favorname.Name = "favorname";
			this.favorname.Padding = new System.Windows.Forms.Padding(3);
			this.favorname.Size = new System.Drawing.Size(966, 518);
			this.favorname.TabIndex = 2;
			this.favorname.Text = "姓名收藏";
			this.favorname.Enter += new System.EventHandler(this.favorname_Enter);
			// 
			// pictureBox4
			// 
			this.pictureBox4.Image = global::Pridazo.Properties.Resources.tuijian;
			this.pictureBox4.Location = new System.Drawing.Point(331, 27);
			this.pictureBox4.Name = "pictureBox4";
			this.pictureBox4.Size = new System.Drawing.Size(322, 463);
			this.pictureBox4.TabIndex = 9;
			this.pictureBox4.TabStop = false;
			// 
			// webfavor
			// 
			this.webfavor.Location = new System.Drawing.Point(658, 10);
			this.webfavor.MinimumSize = new System.Drawing.Size(20, 20);
			this.webfavor.Name = "webfavor";
			this.webfavor.Size = new System.Drawing.Size(299, 499);
			this.webfavor.TabIndex = 8;
			// 
			// pictureBox8
			// 
			this.pictureBox8.Image = global::Pridazo.Properties.Resources.favor;
			this.pictureBox8.Location = new System.Drawing.Point(7, 27);
			this.pictureBox8.Name = "pictureBox8";
			this.pictureBox8.Size = new System.Drawing.Size(322, 463);
			this.pictureBox8.TabIndex = 7;
			this.pictureBox8.TabStop = false;
			// 
			// ratename
			// 
			this.ratename.BackColor = System.Drawing.Color.White;
			this.ratename.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.ratename.Controls.Add(this.pictureBox2);
			this.ratename.Controls.Add(this.webcm);
			this.ratename.Controls.Add(this.pictureBox6);
			this.ratename.Location = new System.Drawing.Point(4, 29);
			this.ratename.Name = "ratename";
			this.ratename.Padding = new System.Windows.Forms.Padding(3);
			this.ratename.Size = new System.Drawing.Size(966, 518);
			this.ratename.TabIndex = 1;
			this.ratename.Text = "姓名评测";
			this.ratename.Enter += new System.EventHandler(this.ratename_Enter);
			// 
			// pictureBox2
			// 
			this.pictureBox2.Image = global::Pridazo.Properties.Resources.pingce;
			this.pictureBox2.Location = new System.Drawing.Point(331, 27);
			this.pictureBox2.Name = "pictureBox2";
			this.pictureBox2.Size = new System.Drawing.Size(322, 463);
			this.pictureBox2.TabIndex = 6;
			this.pictureBox2.TabStop = false;
			// 
			// webcm
			// 
			this.webcm.Location = new System.Drawing.Point(658, 10);
			this.webcm.MinimumSize = new System.Drawing.Size(20, 20);
			this.webcm.Name = "webcm";
			this.webcm.Size = new System.Drawing.Size(299, 499);
			this.webcm.TabIndex = 5;
			// 
			// pictureBox6
			// 
			this.pictureBox6.Image = global::Pridazo.Properties.Resources.jianyi;
			this.pictureBox6.Location = new System.Drawing.Point(7, 27);
			this.pictureBox6.Name = "pictureBox6";
			this.pictureBox6.Size = new System.Drawing.Size(322, 463);
			this.pictureBox6.TabIndex = 4;
			this.pictureBox6.TabStop = false;
			// 
			// getname
			// 
			this.getname.BackColor = System.Drawing.Color.White;
			this.getname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
			this.getname.Controls.Add(this.pictureBox5);
			this.getname.Controls.Add(this.webqm);
			this.getname.Controls.Add(this.pictureBox1);
			this.getname.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.getname.ForeColor = System.Drawing.SystemColors.ControlText;
			this.getname.Location = new System.Drawing.Point(4, 29);
			this.getname.Margin = new System.Windows.Forms.Padding(0);
			this.getname.Name = "getname";
			this.getname.Size = new System.Drawing.Size(966, 518);
			this.getname.TabIndex = 0;
			this.getname.Text = " 八字起名";
			this.getname.Enter += new System.EventHandler(this.getname_Enter);
			// 
			// pictureBox5
			// 
			this.pictureBox5.Image = global::Pridazo.Properties.Resources.zixuan;
			this.pictureBox5.Location = new System.Drawing.Point(331, 27);
			this.pictureBox5.Name = "pictureBox5";
			this.pictureBox5.Size = new System.Drawing.Size(322, 463);
			this.pictureBox5.TabIndex = 3;
			this.pictureBox5.TabStop = false;
			// 
			// webqm
			// 
			this.webqm.Location = new System.Drawing.Point(658, 10);
			this.webqm.MinimumSize = new System.Drawing.Size(20, 20);
			this.webqm.Name = "webqm";
			this.webqm.Size = new System.Drawing.Size(299, 499);
			this.webqm.TabIndex = 2;
			// 
			// pictureBox1
			// 
			this.pictureBox1.Image = global::Pridazo.Properties.Resources.input;
			this.pictureBox1.Location = new System.Drawing.Point(7, 27);
			this.pictureBox1.Name = "pictureBox1";
			this.pictureBox1.Size = new System.Drawing.Size(322, 463);
			this.pictureBox1.TabIndex = 0;
			this.pictureBox1.TabStop = false;
			// 
			// maincontrol
			// 
			this.maincontrol.Anchor = System.Windows.Forms.AnchorStyles.None;
			this.maincontrol.Appearance = System.Windows.Forms.TabAppearance.FlatButtons;
			this.maincontrol.Controls.Add(this.getname);
			this.maincontrol.Controls.Add(this.ratename);
			this.maincontrol.Controls.Add(this.favorname);
			this.maincontrol.Controls.Add(this.historyinput);
			this.maincontrol.Controls.Add(this.otherinfo);
			this.maincontrol.Controls.Add(this.buypass);
			this.maincontrol.Font = new System.Drawing.Font("微软雅黑", 10F, System.Drawing.FontStyle.Bold);
			this.maincontrol.ItemSize = new System.Drawing.Size(152, 25);
			this.maincontrol.Location = new System.Drawing.Point(0, 0);
			this.maincontrol.Margin = new System.Windows.Forms.Padding(0);
			this.maincontrol.Name = "maincontrol";
			this.maincontrol.Padding = new System.Drawing.Point(3, 3);
			this.maincontrol.SelectedIndex = 0;
			this.maincontrol.Size = new System.Drawing.Size(974, 551);
			this.maincontrol.SizeMode = System.Windows.Forms.TabSizeMode.Fixed;
			this.maincontrol.TabIndex = 1;
			// 
			// PridaZo
			// 
			this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 17F);
			this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
			this.AutoScroll = true;
			this.BackColor = System.Drawing.SystemColors.Control;
			this.BackgroundImage = global::Pridazo.Properties.Resources.bg;
			this.ClientSize = new System.Drawing.Size(974, 551);
			this.Controls.Add(this.maincontrol);
			this.DoubleBuffered = true;
			this.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
			this.MinimumSize = new System.Drawing.Size(980, 579);
			this.Name = "PridaZo";
			this.RightToLeft = System.Windows.Forms.RightToLeft.No;
			this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
			this.Text = "高吉起名IOS应用";
			this.buypass.ResumeLayout(false);
			this.buypass.PerformLayout();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox7)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox10)).EndInit();
			this.otherinfo.ResumeLayout(false);
			this.tableLayoutPanel4.ResumeLayout(false);
			this.tableLayoutPanel4.PerformLayout();
			this.panel4.ResumeLayout(false);
			this.historyinput.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox3)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox9)).EndInit();
			this.favorname.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox4)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox8)).EndInit();
			this.ratename.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox2)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox6)).EndInit();
			this.getname.ResumeLayout(false);
			((System.ComponentModel.ISupportInitialize)(this.pictureBox5)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
			this.maincontrol.ResumeLayout(false);
			this.ResumeLayout(false);

        }

        #endregion
    }
}
