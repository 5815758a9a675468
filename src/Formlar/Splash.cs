using System.Windows.Forms;

namespace EczaneTransfer.Formlar
{
    /// <summary>
    /// Uzun süren işlemler sırasında başlık ve mesaj gösteren küçük pencere.
    /// </summary>
    public partial class Splash : Form
    {
        public Splash()
        {
            InitializeComponent();
        }

        public void BaslikDegistir(string Baslik, string Mesaj)
        {
            lbl_baslik.Text = Baslik;
            lbl_mesaj.Text = Mesaj;
            Refresh();
            Application.DoEvents();
        }
    }
}
