namespace Vcs_shoot01 {
    public partial class Form01 : System.Windows.Forms.Form {
        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージ リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void m_OnScreen_Click(object sender, System.EventArgs e) {
            Form01St++;
            Form01St = (Form01St >= 2) ? ( Form01St = 0 ) : Form01St;
            if (Form01St== 0) { 
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;             
            }
            if (Form01St == 1) {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            }
            if (Form01St == 2) {
                this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            }
        }

        private void Form01_FormClosed(object sender, System.Windows.Forms.FormClosedEventArgs e) {
            mtx.Close();
        }

        private void Form01_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e) {
            switch (e.KeyCode) {
                case System.Windows.Forms.Keys.Up:
                    UP_KEY = (ScreenTY == 2) ? 1 : UP_KEY;
                    UP_KEY = (ScreenTY == 0) ? 1 : UP_KEY;
                    DOWN_KEY = (ScreenTY == 1) ? 1 : DOWN_KEY;
                    RIGHT_KEY = (ScreenTY == 3) ? 1 : RIGHT_KEY;
                    break;
                case System.Windows.Forms.Keys.Down:
                    DOWN_KEY = (ScreenTY == 2) ? 1 : DOWN_KEY;
                    DOWN_KEY = (ScreenTY == 0) ? 1 : DOWN_KEY;
                    UP_KEY = (ScreenTY == 1) ? 1 : UP_KEY;
                    LEFT_KEY = (ScreenTY == 3) ? 1 : LEFT_KEY;
                    break;
                case System.Windows.Forms.Keys.Left:
                    LEFT_KEY = (ScreenTY == 2) ? 1 : LEFT_KEY;
                    LEFT_KEY = (ScreenTY == 0) ? 1 : LEFT_KEY;
                    RIGHT_KEY = (ScreenTY == 1) ? 1 : RIGHT_KEY;
                    UP_KEY = (ScreenTY == 3) ? 1 : UP_KEY;
                    break;
                case System.Windows.Forms.Keys.Right:
                    RIGHT_KEY = (ScreenTY == 2) ? 1 : RIGHT_KEY;
                    RIGHT_KEY = (ScreenTY == 0) ? 1 : RIGHT_KEY;
                    LEFT_KEY = (ScreenTY == 1) ? 1 : LEFT_KEY;
                    DOWN_KEY = (ScreenTY == 3) ? 1 : DOWN_KEY;
                    break;
                case System.Windows.Forms.Keys.K:
                    this.Size = new System.Drawing.Size(640, 360);
                    this.m_OnScreen.Size = new System.Drawing.Size(this.Width, this.Height);
                    bmp = new System.Drawing.Bitmap(640, 360);g = System.Drawing.Graphics.FromImage(bmp);
                    ScreenTY = 0;
                    break;
                case System.Windows.Forms.Keys.L:
                    this.Size = new System.Drawing.Size(640, 360);
                    this.m_OnScreen.Size = new System.Drawing.Size(this.Width, this.Height);
                    bmp = new System.Drawing.Bitmap(640, 360); g = System.Drawing.Graphics.FromImage(bmp);
                    ScreenTY = 1;
                    break;
                case System.Windows.Forms.Keys.O:
                    this.Size = new System.Drawing.Size(360, 640); StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
                    bmp = new System.Drawing.Bitmap(360, 640); g = System.Drawing.Graphics.FromImage(bmp);
                    this.m_OnScreen.Size = new System.Drawing.Size(this.Width, this.Height);
                    ScreenTY = 3;
                    break;

                case System.Windows.Forms.Keys.Escape:
                    this.timer1.Enabled = false;
                    this.Close();
                    break;
                case System.Windows.Forms.Keys.M:
                    break;
                case System.Windows.Forms.Keys.N:
                    break;

            }
        }
        private void Form01_KeyUp(object sender, System.Windows.Forms.KeyEventArgs e) {
            switch (e.KeyCode) {
                case System.Windows.Forms.Keys.Up:
                    UP_KEY = (ScreenTY == 2) ? 0 : UP_KEY;
                    UP_KEY = (ScreenTY == 0) ? 0 : UP_KEY;
                    DOWN_KEY = (ScreenTY == 1) ? 0 : DOWN_KEY;
                    RIGHT_KEY = (ScreenTY == 3) ? 0 : RIGHT_KEY;
                    break;
                case System.Windows.Forms.Keys.Down:
                    DOWN_KEY = (ScreenTY == 2) ? 0 : DOWN_KEY;
                    DOWN_KEY = (ScreenTY == 0) ? 0 : DOWN_KEY;
                    UP_KEY = (ScreenTY == 1) ? 0 : UP_KEY;
                    LEFT_KEY = (ScreenTY == 3) ? 0 : LEFT_KEY;
                    break;
                case System.Windows.Forms.Keys.Left:
                    LEFT_KEY = (ScreenTY == 2) ? 0 : LEFT_KEY;
                    LEFT_KEY = (ScreenTY == 0) ? 0 : LEFT_KEY;
                    RIGHT_KEY = (ScreenTY == 1) ? 0 : RIGHT_KEY;
                    UP_KEY = (ScreenTY == 3) ? 0 : UP_KEY;
                    break;
                case System.Windows.Forms.Keys.Right:
                    RIGHT_KEY = (ScreenTY == 2) ? 0 : RIGHT_KEY;
                    RIGHT_KEY = (ScreenTY == 0) ? 0 : RIGHT_KEY;
                    LEFT_KEY = (ScreenTY == 1) ? 0 : LEFT_KEY;
                    DOWN_KEY = (ScreenTY == 3) ? 0 : DOWN_KEY;
                    break;
            }
        }


        private void m_OnScreen2_Click(object sender, System.EventArgs e) {
        }
    }
}
