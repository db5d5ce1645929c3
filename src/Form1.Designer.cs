namespace TestPro
{
    partial class Form1
    {
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Creates the controls. The maze is panel1 to panel256, a 16 x 16 grid of 40 x 40 cells
        /// filled row by row: a '#' in the map is a wall (Tag "block"), a '.' a coin (Tag "coin").
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.Background = new System.Windows.Forms.Panel();
            this.Player = new System.Windows.Forms.Panel();
            this.enemy1 = new System.Windows.Forms.Panel();
            this.enemy2 = new System.Windows.Forms.Panel();
            this.enemy3 = new System.Windows.Forms.Panel();
            System.Windows.Forms.Panel[] cells = new System.Windows.Forms.Panel[] {
                this.panel1 = new System.Windows.Forms.Panel(), this.panel2 = new System.Windows.Forms.Panel(), this.panel3 = new System.Windows.Forms.Panel(),
                this.panel4 = new System.Windows.Forms.Panel(), this.panel5 = new System.Windows.Forms.Panel(), this.panel6 = new System.Windows.Forms.Panel(),
                this.panel7 = new System.Windows.Forms.Panel(), this.panel8 = new System.Windows.Forms.Panel(), this.panel9 = new System.Windows.Forms.Panel(),
                this.panel10 = new System.Windows.Forms.Panel(), this.panel11 = new System.Windows.Forms.Panel(), this.panel12 = new System.Windows.Forms.Panel(),
                this.panel13 = new System.Windows.Forms.Panel(), this.panel14 = new System.Windows.Forms.Panel(), this.panel15 = new System.Windows.Forms.Panel(),
                this.panel16 = new System.Windows.Forms.Panel(), this.panel17 = new System.Windows.Forms.Panel(), this.panel18 = new System.Windows.Forms.Panel(),
                this.panel19 = new System.Windows.Forms.Panel(), this.panel20 = new System.Windows.Forms.Panel(), this.panel21 = new System.Windows.Forms.Panel(),
                this.panel22 = new System.Windows.Forms.Panel(), this.panel23 = new System.Windows.Forms.Panel(), this.panel24 = new System.Windows.Forms.Panel(),
                this.panel25 = new System.Windows.Forms.Panel(), this.panel26 = new System.Windows.Forms.Panel(), this.panel27 = new System.Windows.Forms.Panel(),
                this.panel28 = new System.Windows.Forms.Panel(), this.panel29 = new System.Windows.Forms.Panel(), this.panel30 = new System.Windows.Forms.Panel(),
                this.panel31 = new System.Windows.Forms.Panel(), this.panel32 = new System.Windows.Forms.Panel(), this.panel33 = new System.Windows.Forms.Panel(),
                this.panel34 = new System.Windows.Forms.Panel(), this.panel35 = new System.Windows.Forms.Panel(), this.panel36 = new System.Windows.Forms.Panel(),
                this.panel37 = new System.Windows.Forms.Panel(), this.panel38 = new System.Windows.Forms.Panel(), this.panel39 = new System.Windows.Forms.Panel(),
                this.panel40 = new System.Windows.Forms.Panel(), this.panel41 = new System.Windows.Forms.Panel(), this.panel42 = new System.Windows.Forms.Panel(),
                this.panel43 = new System.Windows.Forms.Panel(), this.panel44 = new System.Windows.Forms.Panel(), this.panel45 = new System.Windows.Forms.Panel(),
                this.panel46 = new System.Windows.Forms.Panel(), this.panel47 = new System.Windows.Forms.Panel(), this.panel48 = new System.Windows.Forms.Panel(),
                this.panel49 = new System.Windows.Forms.Panel(), this.panel50 = new System.Windows.Forms.Panel(), this.panel51 = new System.Windows.Forms.Panel(),
                this.panel52 = new System.Windows.Forms.Panel(), this.panel53 = new System.Windows.Forms.Panel(), this.panel54 = new System.Windows.Forms.Panel(),
                this.panel55 = new System.Windows.Forms.Panel(), this.panel56 = new System.Windows.Forms.Panel(), this.panel57 = new System.Windows.Forms.Panel(),
                this.panel58 = new System.Windows.Forms.Panel(), this.panel59 = new System.Windows.Forms.Panel(), this.panel60 = new System.Windows.Forms.Panel(),
                this.panel61 = new System.Windows.Forms.Panel(), this.panel62 = new System.Windows.Forms.Panel(), this.panel63 = new System.Windows.Forms.Panel(),
                this.panel64 = new System.Windows.Forms.Panel(), this.panel65 = new System.Windows.Forms.Panel(), this.panel66 = new System.Windows.Forms.Panel(),
                this.panel67 = new System.Windows.Forms.Panel(), this.panel68 = new System.Windows.Forms.Panel(), this.panel69 = new System.Windows.Forms.Panel(),
                this.panel70 = new System.Windows.Forms.Panel(), this.panel71 = new System.Windows.Forms.Panel(), this.panel72 = new System.Windows.Forms.Panel(),
                this.panel73 = new System.Windows.Forms.Panel(), this.panel74 = new System.Windows.Forms.Panel(), this.panel75 = new System.Windows.Forms.Panel(),
                this.panel76 = new System.Windows.Forms.Panel(), this.panel77 = new System.Windows.Forms.Panel(), this.panel78 = new System.Windows.Forms.Panel(),
                this.panel79 = new System.Windows.Forms.Panel(), this.panel80 = new System.Windows.Forms.Panel(), this.panel81 = new System.Windows.Forms.Panel(),
                this.panel82 = new System.Windows.Forms.Panel(), this.panel83 = new System.Windows.Forms.Panel(), this.panel84 = new System.Windows.Forms.Panel(),
                this.panel85 = new System.Windows.Forms.Panel(), this.panel86 = new System.Windows.Forms.Panel(), this.panel87 = new System.Windows.Forms.Panel(),
                this.panel88 = new System.Windows.Forms.Panel(), this.panel89 = new System.Windows.Forms.Panel(), this.panel90 = new System.Windows.Forms.Panel(),
                this.panel91 = new System.Windows.Forms.Panel(), this.panel92 = new System.Windows.Forms.Panel(), this.panel93 = new System.Windows.Forms.Panel(),
                this.panel94 = new System.Windows.Forms.Panel(), this.panel95 = new System.Windows.Forms.Panel(), this.panel96 = new System.Windows.Forms.Panel(),
                this.panel97 = new System.Windows.Forms.Panel(), this.panel98 = new System.Windows.Forms.Panel(), this.panel99 = new System.Windows.Forms.Panel(),
                this.panel100 = new System.Windows.Forms.Panel(), this.panel101 = new System.Windows.Forms.Panel(), this.panel102 = new System.Windows.Forms.Panel(),
                this.panel103 = new System.Windows.Forms.Panel(), this.panel104 = new System.Windows.Forms.Panel(), this.panel105 = new System.Windows.Forms.Panel(),
                this.panel106 = new System.Windows.Forms.Panel(), this.panel107 = new System.Windows.Forms.Panel(), this.panel108 = new System.Windows.Forms.Panel(),
                this.panel109 = new System.Windows.Forms.Panel(), this.panel110 = new System.Windows.Forms.Panel(), this.panel111 = new System.Windows.Forms.Panel(),
                this.panel112 = new System.Windows.Forms.Panel(), this.panel113 = new System.Windows.Forms.Panel(), this.panel114 = new System.Windows.Forms.Panel(),
                this.panel115 = new System.Windows.Forms.Panel(), this.panel116 = new System.Windows.Forms.Panel(), this.panel117 = new System.Windows.Forms.Panel(),
                this.panel118 = new System.Windows.Forms.Panel(), this.panel119 = new System.Windows.Forms.Panel(), this.panel120 = new System.Windows.Forms.Panel(),
                this.panel121 = new System.Windows.Forms.Panel(), this.panel122 = new System.Windows.Forms.Panel(), this.panel123 = new System.Windows.Forms.Panel(),
                this.panel124 = new System.Windows.Forms.Panel(), this.panel125 = new System.Windows.Forms.Panel(), this.panel126 = new System.Windows.Forms.Panel(),
                this.panel127 = new System.Windows.Forms.Panel(), this.panel128 = new System.Windows.Forms.Panel(), this.panel129 = new System.Windows.Forms.Panel(),
                this.panel130 = new System.Windows.Forms.Panel(), this.panel131 = new System.Windows.Forms.Panel(), this.panel132 = new System.Windows.Forms.Panel(),
                this.panel133 = new System.Windows.Forms.Panel(), this.panel134 = new System.Windows.Forms.Panel(), this.panel135 = new System.Windows.Forms.Panel(),
                this.panel136 = new System.Windows.Forms.Panel(), this.panel137 = new System.Windows.Forms.Panel(), this.panel138 = new System.Windows.Forms.Panel(),
                this.panel139 = new System.Windows.Forms.Panel(), this.panel140 = new System.Windows.Forms.Panel(), this.panel141 = new System.Windows.Forms.Panel(),
                this.panel142 = new System.Windows.Forms.Panel(), this.panel143 = new System.Windows.Forms.Panel(), this.panel144 = new System.Windows.Forms.Panel(),
                this.panel145 = new System.Windows.Forms.Panel(), this.panel146 = new System.Windows.Forms.Panel(), this.panel147 = new System.Windows.Forms.Panel(),
                this.panel148 = new System.Windows.Forms.Panel(), this.panel149 = new System.Windows.Forms.Panel(), this.panel150 = new System.Windows.Forms.Panel(),
                this.panel151 = new System.Windows.Forms.Panel(), this.panel152 = new System.Windows.Forms.Panel(), this.panel153 = new System.Windows.Forms.Panel(),
                this.panel154 = new System.Windows.Forms.Panel(), this.panel155 = new System.Windows.Forms.Panel(), this.panel156 = new System.Windows.Forms.Panel(),
                this.panel157 = new System.Windows.Forms.Panel(), this.panel158 = new System.Windows.Forms.Panel(), this.panel159 = new System.Windows.Forms.Panel(),
                this.panel160 = new System.Windows.Forms.Panel(), this.panel161 = new System.Windows.Forms.Panel(), this.panel162 = new System.Windows.Forms.Panel(),
                this.panel163 = new System.Windows.Forms.Panel(), this.panel164 = new System.Windows.Forms.Panel(), this.panel165 = new System.Windows.Forms.Panel(),
                this.panel166 = new System.Windows.Forms.Panel(), this.panel167 = new System.Windows.Forms.Panel(), this.panel168 = new System.Windows.Forms.Panel(),
                this.panel169 = new System.Windows.Forms.Panel(), this.panel170 = new System.Windows.Forms.Panel(), this.panel171 = new System.Windows.Forms.Panel(),
                this.panel172 = new System.Windows.Forms.Panel(), this.panel173 = new System.Windows.Forms.Panel(), this.panel174 = new System.Windows.Forms.Panel(),
                this.panel175 = new System.Windows.Forms.Panel(), this.panel176 = new System.Windows.Forms.Panel(), this.panel177 = new System.Windows.Forms.Panel(),
                this.panel178 = new System.Windows.Forms.Panel(), this.panel179 = new System.Windows.Forms.Panel(), this.panel180 = new System.Windows.Forms.Panel(),
                this.panel181 = new System.Windows.Forms.Panel(), this.panel182 = new System.Windows.Forms.Panel(), this.panel183 = new System.Windows.Forms.Panel(),
                this.panel184 = new System.Windows.Forms.Panel(), this.panel185 = new System.Windows.Forms.Panel(), this.panel186 = new System.Windows.Forms.Panel(),
                this.panel187 = new System.Windows.Forms.Panel(), this.panel188 = new System.Windows.Forms.Panel(), this.panel189 = new System.Windows.Forms.Panel(),
                this.panel190 = new System.Windows.Forms.Panel(), this.panel191 = new System.Windows.Forms.Panel(), this.panel192 = new System.Windows.Forms.Panel(),
                this.panel193 = new System.Windows.Forms.Panel(), this.panel194 = new System.Windows.Forms.Panel(), this.panel195 = new System.Windows.Forms.Panel(),
                this.panel196 = new System.Windows.Forms.Panel(), this.panel197 = new System.Windows.Forms.Panel(), this.panel198 = new System.Windows.Forms.Panel(),
                this.panel199 = new System.Windows.Forms.Panel(), this.panel200 = new System.Windows.Forms.Panel(), this.panel201 = new System.Windows.Forms.Panel(),
                this.panel202 = new System.Windows.Forms.Panel(), this.panel203 = new System.Windows.Forms.Panel(), this.panel204 = new System.Windows.Forms.Panel(),
                this.panel205 = new System.Windows.Forms.Panel(), this.panel206 = new System.Windows.Forms.Panel(), this.panel207 = new System.Windows.Forms.Panel(),
                this.panel208 = new System.Windows.Forms.Panel(), this.panel209 = new System.Windows.Forms.Panel(), this.panel210 = new System.Windows.Forms.Panel(),
                this.panel211 = new System.Windows.Forms.Panel(), this.panel212 = new System.Windows.Forms.Panel(), this.panel213 = new System.Windows.Forms.Panel(),
                this.panel214 = new System.Windows.Forms.Panel(), this.panel215 = new System.Windows.Forms.Panel(), this.panel216 = new System.Windows.Forms.Panel(),
                this.panel217 = new System.Windows.Forms.Panel(), this.panel218 = new System.Windows.Forms.Panel(), this.panel219 = new System.Windows.Forms.Panel(),
                this.panel220 = new System.Windows.Forms.Panel(), this.panel221 = new System.Windows.Forms.Panel(), this.panel222 = new System.Windows.Forms.Panel(),
                this.panel223 = new System.Windows.Forms.Panel(), this.panel224 = new System.Windows.Forms.Panel(), this.panel225 = new System.Windows.Forms.Panel(),
                this.panel226 = new System.Windows.Forms.Panel(), this.panel227 = new System.Windows.Forms.Panel(), this.panel228 = new System.Windows.Forms.Panel(),
                this.panel229 = new System.Windows.Forms.Panel(), this.panel230 = new System.Windows.Forms.Panel(), this.panel231 = new System.Windows.Forms.Panel(),
                this.panel232 = new System.Windows.Forms.Panel(), this.panel233 = new System.Windows.Forms.Panel(), this.panel234 = new System.Windows.Forms.Panel(),
                this.panel235 = new System.Windows.Forms.Panel(), this.panel236 = new System.Windows.Forms.Panel(), this.panel237 = new System.Windows.Forms.Panel(),
                this.panel238 = new System.Windows.Forms.Panel(), this.panel239 = new System.Windows.Forms.Panel(), this.panel240 = new System.Windows.Forms.Panel(),
                this.panel241 = new System.Windows.Forms.Panel(), this.panel242 = new System.Windows.Forms.Panel(), this.panel243 = new System.Windows.Forms.Panel(),
                this.panel244 = new System.Windows.Forms.Panel(), this.panel245 = new System.Windows.Forms.Panel(), this.panel246 = new System.Windows.Forms.Panel(),
                this.panel247 = new System.Windows.Forms.Panel(), this.panel248 = new System.Windows.Forms.Panel(), this.panel249 = new System.Windows.Forms.Panel(),
                this.panel250 = new System.Windows.Forms.Panel(), this.panel251 = new System.Windows.Forms.Panel(), this.panel252 = new System.Windows.Forms.Panel(),
                this.panel253 = new System.Windows.Forms.Panel(), this.panel254 = new System.Windows.Forms.Panel(), this.panel255 = new System.Windows.Forms.Panel(),
                this.panel256 = new System.Windows.Forms.Panel()
            };
            this.PlayerMovementTimer = new System.Windows.Forms.Timer(this.components);
            this.EnemyMovementTimer = new System.Windows.Forms.Timer(this.components);
            this.RageTimer = new System.Windows.Forms.Timer(this.components);
            this.TimerZeit = new System.Windows.Forms.Timer(this.components);
            this.label1 = new System.Windows.Forms.Label();
            this.heart1 = new System.Windows.Forms.Panel();
            this.heart2 = new System.Windows.Forms.Panel();
            this.heart3 = new System.Windows.Forms.Panel();
            this.label2 = new System.Windows.Forms.Label();
            this.lbl_Punkte = new System.Windows.Forms.Panel();
            this.lblPunkte = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.lbl_Time = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.Background.SuspendLayout();
            this.SuspendLayout();
            // 
            // Background
            // 
            this.Background.BackColor = System.Drawing.Color.Black;
            this.Background.Controls.Add(this.Player);
            this.Background.Controls.Add(this.enemy1);
            this.Background.Controls.Add(this.enemy2);
            this.Background.Controls.Add(this.enemy3);
            this.Background.Location = new System.Drawing.Point(0, 0);
            this.Background.Name = "Background";
            this.Background.Size = new System.Drawing.Size(640, 640);
            this.Background.TabIndex = 0;
            // 
            // Player
            // 
            this.Player.BackColor = System.Drawing.Color.Yellow;
            this.Player.Location = new System.Drawing.Point(40, 40);
            this.Player.Name = "Player";
            this.Player.Size = new System.Drawing.Size(40, 40);
            this.Player.Tag = "Right";
            // 
            // enemy1
            // 
            this.enemy1.BackColor = System.Drawing.Color.Red;
            this.enemy1.Location = new System.Drawing.Point(240, 280);
            this.enemy1.Name = "enemy1";
            this.enemy1.Size = new System.Drawing.Size(40, 40);
            this.enemy1.Tag = "enemy";
            // 
            // enemy2
            // 
            this.enemy2.BackColor = System.Drawing.Color.Red;
            this.enemy2.Location = new System.Drawing.Point(280, 280);
            this.enemy2.Name = "enemy2";
            this.enemy2.Size = new System.Drawing.Size(40, 40);
            this.enemy2.Tag = "enemy";
            // 
            // enemy3
            // 
            this.enemy3.BackColor = System.Drawing.Color.Red;
            this.enemy3.Location = new System.Drawing.Point(320, 280);
            this.enemy3.Name = "enemy3";
            this.enemy3.Size = new System.Drawing.Size(40, 40);
            this.enemy3.Tag = "enemy";
            // 
            // panel1 to panel256
            // 
            string[] map = {
                "################",
                "#......##......#",
                "#.####.##.####.#",
                "#..............#",
                "#.##.#.##.#.##.#",
                "#....#....#....#",
                "####.###.##.####",
                "#..............#",
                "####.#.##.#.####",
                "#....#....#....#",
                "#.##.####.#.##.#",
                "#..............#",
                "#.##.#.##.#.##.#",
                "#....#.##.#....#",
                "#.####....####.#",
                "################" };
            for (int i = 0; i < cells.Length; i++)
            {
                bool wall = map[i / 16][i % 16] == '#';
                cells[i].BackColor = wall ? System.Drawing.Color.Blue : System.Drawing.Color.Gold;
                cells[i].Location = new System.Drawing.Point(i % 16 * 40, i / 16 * 40);
                cells[i].Name = "panel" + (i + 1);
                cells[i].Size = new System.Drawing.Size(40, 40);
                cells[i].Tag = wall ? "block" : "coin";
                this.Background.Controls.Add(cells[i]);
            }
            // 
            // PlayerMovementTimer
            // 
            this.PlayerMovementTimer.Interval = 50;
            this.PlayerMovementTimer.Tick += new System.EventHandler(this.PlayerMovementTimer_Tick);
            // 
            // EnemyMovementTimer
            // 
            this.EnemyMovementTimer.Interval = 70;
            this.EnemyMovementTimer.Tick += new System.EventHandler(this.EnemyMovementTimer_Tick);
            // 
            // RageTimer
            // 
            this.RageTimer.Interval = 5000;
            this.RageTimer.Tick += new System.EventHandler(this.RageTimer_Tick);
            // 
            // TimerZeit
            // 
            this.TimerZeit.Interval = 1000;
            this.TimerZeit.Tick += new System.EventHandler(this.TimerZeit_Tick);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(660, 20);
            this.label1.Name = "label1";
            this.label1.TabIndex = 1;
            this.label1.Text = "Leben";
            // 
            // heart1
            // 
            this.heart1.BackColor = System.Drawing.Color.Red;
            this.heart1.Location = new System.Drawing.Point(660, 45);
            this.heart1.Name = "heart1";
            this.heart1.Size = new System.Drawing.Size(30, 30);
            this.heart1.TabIndex = 2;
            // 
            // heart2
            // 
            this.heart2.BackColor = System.Drawing.Color.Red;
            this.heart2.Location = new System.Drawing.Point(700, 45);
            this.heart2.Name = "heart2";
            this.heart2.Size = new System.Drawing.Size(30, 30);
            this.heart2.TabIndex = 3;
            // 
            // heart3
            // 
            this.heart3.BackColor = System.Drawing.Color.Red;
            this.heart3.Location = new System.Drawing.Point(740, 45);
            this.heart3.Name = "heart3";
            this.heart3.Size = new System.Drawing.Size(30, 30);
            this.heart3.TabIndex = 4;
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(660, 100);
            this.label2.Name = "label2";
            this.label2.TabIndex = 5;
            this.label2.Text = "Punkte";
            // 
            // lbl_Punkte
            // 
            this.lbl_Punkte.BackColor = System.Drawing.Color.Gold;
            this.lbl_Punkte.Location = new System.Drawing.Point(660, 125);
            this.lbl_Punkte.Name = "lbl_Punkte";
            this.lbl_Punkte.Size = new System.Drawing.Size(30, 30);
            this.lbl_Punkte.TabIndex = 6;
            // 
            // lblPunkte
            // 
            this.lblPunkte.AutoSize = true;
            this.lblPunkte.Location = new System.Drawing.Point(700, 133);
            this.lblPunkte.Name = "lblPunkte";
            this.lblPunkte.TabIndex = 7;
            this.lblPunkte.Text = "x 0";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(660, 180);
            this.label3.Name = "label3";
            this.label3.TabIndex = 8;
            this.label3.Text = "Zeit";
            // 
            // lbl_Time
            // 
            this.lbl_Time.AutoSize = true;
            this.lbl_Time.Location = new System.Drawing.Point(660, 205);
            this.lbl_Time.Name = "lbl_Time";
            this.lbl_Time.TabIndex = 9;
            this.lbl_Time.Text = "0";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(775, 5);
            this.label4.Name = "label4";
            this.label4.TabIndex = 10;
            this.label4.Text = "X";
            this.label4.Click += new System.EventHandler(this.label4_Click);
            // 
            // Form1
            // 
            this.BackColor = System.Drawing.Color.Black;
            this.ClientSize = new System.Drawing.Size(800, 640);
            this.Controls.Add(this.Background);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.heart1);
            this.Controls.Add(this.heart2);
            this.Controls.Add(this.heart3);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.lbl_Punkte);
            this.Controls.Add(this.lblPunkte);
            this.Controls.Add(this.label3);
            this.Controls.Add(this.lbl_Time);
            this.Controls.Add(this.label4);
            this.ForeColor = System.Drawing.Color.White;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.KeyPreview = true;
            this.Name = "Form1";
            this.Text = "PacMan";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.Form1_KeyDown);
            this.Background.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Panel Background;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel70;
        private System.Windows.Forms.Panel panel69;
        private System.Windows.Forms.Panel panel68;
        private System.Windows.Forms.Panel panel67;
        private System.Windows.Forms.Panel panel66;
        private System.Windows.Forms.Panel panel65;
        private System.Windows.Forms.Panel panel64;
        private System.Windows.Forms.Panel panel63;
        private System.Windows.Forms.Panel panel62;
        private System.Windows.Forms.Panel panel61;
        private System.Windows.Forms.Panel panel60;
        private System.Windows.Forms.Panel panel59;
        private System.Windows.Forms.Panel panel58;
        private System.Windows.Forms.Panel panel57;
        private System.Windows.Forms.Panel panel44;
        private System.Windows.Forms.Panel panel43;
        private System.Windows.Forms.Panel panel45;
        private System.Windows.Forms.Panel panel39;
        private System.Windows.Forms.Panel panel46;
        private System.Windows.Forms.Panel panel36;
        private System.Windows.Forms.Panel panel47;
        private System.Windows.Forms.Panel panel37;
        private System.Windows.Forms.Panel panel48;
        private System.Windows.Forms.Panel panel40;
        private System.Windows.Forms.Panel panel49;
        private System.Windows.Forms.Panel panel38;
        private System.Windows.Forms.Panel panel50;
        private System.Windows.Forms.Panel panel51;
        private System.Windows.Forms.Panel panel42;
        private System.Windows.Forms.Panel panel52;
        private System.Windows.Forms.Panel panel41;
        private System.Windows.Forms.Panel panel53;
        private System.Windows.Forms.Panel panel33;
        private System.Windows.Forms.Panel panel54;
        private System.Windows.Forms.Panel panel34;
        private System.Windows.Forms.Panel panel55;
        private System.Windows.Forms.Panel panel32;
        private System.Windows.Forms.Panel panel56;
        private System.Windows.Forms.Panel panel35;
        private System.Windows.Forms.Panel panel31;
        private System.Windows.Forms.Panel panel16;
        private System.Windows.Forms.Panel panel14;
        private System.Windows.Forms.Panel panel13;
        private System.Windows.Forms.Panel panel30;
        private System.Windows.Forms.Panel panel17;
        private System.Windows.Forms.Panel panel15;
        private System.Windows.Forms.Panel panel29;
        private System.Windows.Forms.Panel panel7;
        private System.Windows.Forms.Panel panel28;
        private System.Windows.Forms.Panel panel4;
        private System.Windows.Forms.Panel panel18;
        private System.Windows.Forms.Panel panel8;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel26;
        private System.Windows.Forms.Panel panel9;
        private System.Windows.Forms.Panel panel19;
        private System.Windows.Forms.Panel panel5;
        private System.Windows.Forms.Panel panel25;
        private System.Windows.Forms.Panel panel10;
        private System.Windows.Forms.Panel panel24;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Panel panel20;
        private System.Windows.Forms.Panel panel23;
        private System.Windows.Forms.Panel panel6;
        private System.Windows.Forms.Panel panel22;
        private System.Windows.Forms.Panel panel12;
        private System.Windows.Forms.Panel panel21;
        private System.Windows.Forms.Panel panel119;
        private System.Windows.Forms.Panel panel118;
        private System.Windows.Forms.Panel panel117;
        private System.Windows.Forms.Panel panel116;
        private System.Windows.Forms.Panel panel115;
        private System.Windows.Forms.Panel panel114;
        private System.Windows.Forms.Panel panel113;
        private System.Windows.Forms.Panel panel112;
        private System.Windows.Forms.Panel panel111;
        private System.Windows.Forms.Panel panel110;
        private System.Windows.Forms.Panel panel109;
        private System.Windows.Forms.Panel panel108;
        private System.Windows.Forms.Panel panel107;
        private System.Windows.Forms.Panel panel106;
        private System.Windows.Forms.Panel panel105;
        private System.Windows.Forms.Panel panel104;
        private System.Windows.Forms.Panel panel103;
        private System.Windows.Forms.Panel panel102;
        private System.Windows.Forms.Panel panel101;
        private System.Windows.Forms.Panel panel100;
        private System.Windows.Forms.Panel panel99;
        private System.Windows.Forms.Panel panel98;
        private System.Windows.Forms.Panel panel97;
        private System.Windows.Forms.Panel panel96;
        private System.Windows.Forms.Panel panel95;
        private System.Windows.Forms.Panel panel94;
        private System.Windows.Forms.Panel panel93;
        private System.Windows.Forms.Panel panel92;
        private System.Windows.Forms.Panel panel91;
        private System.Windows.Forms.Panel panel90;
        private System.Windows.Forms.Panel panel89;
        private System.Windows.Forms.Panel panel88;
        private System.Windows.Forms.Panel panel87;
        private System.Windows.Forms.Panel panel86;
        private System.Windows.Forms.Panel panel85;
        private System.Windows.Forms.Panel panel84;
        private System.Windows.Forms.Panel panel83;
        private System.Windows.Forms.Panel panel82;
        private System.Windows.Forms.Panel panel81;
        private System.Windows.Forms.Panel panel80;
        private System.Windows.Forms.Panel panel79;
        private System.Windows.Forms.Panel panel78;
        private System.Windows.Forms.Panel panel77;
        private System.Windows.Forms.Panel panel76;
        private System.Windows.Forms.Panel panel75;
        private System.Windows.Forms.Panel panel74;
        private System.Windows.Forms.Panel panel73;
        private System.Windows.Forms.Panel panel72;
        private System.Windows.Forms.Panel panel71;
        private System.Windows.Forms.Panel panel173;
        private System.Windows.Forms.Panel panel171;
        private System.Windows.Forms.Panel panel174;
        private System.Windows.Forms.Panel panel169;
        private System.Windows.Forms.Panel panel172;
        private System.Windows.Forms.Panel panel170;
        private System.Windows.Forms.Panel panel167;
        private System.Windows.Forms.Panel panel165;
        private System.Windows.Forms.Panel panel168;
        private System.Windows.Forms.Panel panel166;
        private System.Windows.Forms.Panel panel163;
        private System.Windows.Forms.Panel panel164;
        private System.Windows.Forms.Panel panel161;
        private System.Windows.Forms.Panel panel159;
        private System.Windows.Forms.Panel panel162;
        private System.Windows.Forms.Panel panel160;
        private System.Windows.Forms.Panel panel158;
        private System.Windows.Forms.Panel panel145;
        private System.Windows.Forms.Panel panel139;
        private System.Windows.Forms.Panel panel146;
        private System.Windows.Forms.Panel panel140;
        private System.Windows.Forms.Panel panel147;
        private System.Windows.Forms.Panel panel137;
        private System.Windows.Forms.Panel panel148;
        private System.Windows.Forms.Panel panel149;
        private System.Windows.Forms.Panel panel144;
        private System.Windows.Forms.Panel panel150;
        private System.Windows.Forms.Panel panel138;
        private System.Windows.Forms.Panel panel151;
        private System.Windows.Forms.Panel panel141;
        private System.Windows.Forms.Panel panel152;
        private System.Windows.Forms.Panel panel135;
        private System.Windows.Forms.Panel panel153;
        private System.Windows.Forms.Panel panel143;
        private System.Windows.Forms.Panel panel154;
        private System.Windows.Forms.Panel panel136;
        private System.Windows.Forms.Panel panel155;
        private System.Windows.Forms.Panel panel142;
        private System.Windows.Forms.Panel panel156;
        private System.Windows.Forms.Panel panel134;
        private System.Windows.Forms.Panel panel133;
        private System.Windows.Forms.Panel panel130;
        private System.Windows.Forms.Panel panel131;
        private System.Windows.Forms.Panel panel132;
        private System.Windows.Forms.Panel panel127;
        private System.Windows.Forms.Panel panel128;
        private System.Windows.Forms.Panel panel129;
        private System.Windows.Forms.Panel panel124;
        private System.Windows.Forms.Panel panel123;
        private System.Windows.Forms.Panel panel125;
        private System.Windows.Forms.Panel panel126;
        private System.Windows.Forms.Panel panel122;
        private System.Windows.Forms.Panel panel121;
        private System.Windows.Forms.Panel panel120;
        private System.Windows.Forms.Panel panel221;
        private System.Windows.Forms.Panel panel220;
        private System.Windows.Forms.Panel panel219;
        private System.Windows.Forms.Panel panel218;
        private System.Windows.Forms.Panel panel217;
        private System.Windows.Forms.Panel panel216;
        private System.Windows.Forms.Panel panel215;
        private System.Windows.Forms.Panel panel214;
        private System.Windows.Forms.Panel panel213;
        private System.Windows.Forms.Panel panel211;
        private System.Windows.Forms.Panel panel209;
        private System.Windows.Forms.Panel panel212;
        private System.Windows.Forms.Panel panel210;
        private System.Windows.Forms.Panel panel207;
        private System.Windows.Forms.Panel panel208;
        private System.Windows.Forms.Panel panel205;
        private System.Windows.Forms.Panel panel206;
        private System.Windows.Forms.Panel panel203;
        private System.Windows.Forms.Panel panel201;
        private System.Windows.Forms.Panel panel204;
        private System.Windows.Forms.Panel panel199;
        private System.Windows.Forms.Panel panel202;
        private System.Windows.Forms.Panel panel197;
        private System.Windows.Forms.Panel panel200;
        private System.Windows.Forms.Panel panel198;
        private System.Windows.Forms.Panel panel195;
        private System.Windows.Forms.Panel panel193;
        private System.Windows.Forms.Panel panel196;
        private System.Windows.Forms.Panel panel191;
        private System.Windows.Forms.Panel panel194;
        private System.Windows.Forms.Panel panel192;
        private System.Windows.Forms.Panel panel189;
        private System.Windows.Forms.Panel panel187;
        private System.Windows.Forms.Panel lbl_Punkte;
        private System.Windows.Forms.Panel panel185;
        private System.Windows.Forms.Panel panel188;
        private System.Windows.Forms.Panel panel186;
        private System.Windows.Forms.Panel panel183;
        private System.Windows.Forms.Panel panel181;
        private System.Windows.Forms.Panel panel184;
        private System.Windows.Forms.Panel panel182;
        private System.Windows.Forms.Panel panel179;
        private System.Windows.Forms.Panel panel180;
        private System.Windows.Forms.Panel panel177;
        private System.Windows.Forms.Panel panel175;
        private System.Windows.Forms.Panel panel178;
        private System.Windows.Forms.Panel panel176;
        private System.Windows.Forms.Panel Player;
        private System.Windows.Forms.Timer PlayerMovementTimer;
        private System.Windows.Forms.Panel enemy1;
        private System.Windows.Forms.Panel enemy3;
        private System.Windows.Forms.Panel enemy2;
        private System.Windows.Forms.Timer EnemyMovementTimer;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Panel heart1;
        private System.Windows.Forms.Panel heart2;
        private System.Windows.Forms.Panel heart3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Panel panel224;
        private System.Windows.Forms.Label lblPunkte;
        private System.Windows.Forms.Timer RageTimer;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label lbl_Time;
        private System.Windows.Forms.Timer TimerZeit;
        private System.Windows.Forms.Panel panel11;
        private System.Windows.Forms.Panel panel27;
        private System.Windows.Forms.Panel panel157;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Panel panel190;
        private System.Windows.Forms.Panel panel222;
        private System.Windows.Forms.Panel panel250;
        private System.Windows.Forms.Panel panel249;
        private System.Windows.Forms.Panel panel248;
        private System.Windows.Forms.Panel panel247;
        private System.Windows.Forms.Panel panel243;
        private System.Windows.Forms.Panel panel246;
        private System.Windows.Forms.Panel panel233;
        private System.Windows.Forms.Panel panel242;
        private System.Windows.Forms.Panel panel244;
        private System.Windows.Forms.Panel panel241;
        private System.Windows.Forms.Panel panel245;
        private System.Windows.Forms.Panel panel240;
        private System.Windows.Forms.Panel panel234;
        private System.Windows.Forms.Panel panel239;
        private System.Windows.Forms.Panel panel232;
        private System.Windows.Forms.Panel panel229;
        private System.Windows.Forms.Panel panel253;
        private System.Windows.Forms.Panel panel238;
        private System.Windows.Forms.Panel panel231;
        private System.Windows.Forms.Panel panel236;
        private System.Windows.Forms.Panel panel230;
        private System.Windows.Forms.Panel panel237;
        private System.Windows.Forms.Panel panel235;
        private System.Windows.Forms.Panel panel254;
        private System.Windows.Forms.Panel panel226;
        private System.Windows.Forms.Panel panel227;
        private System.Windows.Forms.Panel panel223;
        private System.Windows.Forms.Panel panel225;
        private System.Windows.Forms.Panel panel252;
        private System.Windows.Forms.Panel panel251;
        private System.Windows.Forms.Panel panel228;
        private System.Windows.Forms.Panel panel256;
        private System.Windows.Forms.Panel panel255;
    }
}
