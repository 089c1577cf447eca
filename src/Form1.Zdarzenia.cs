using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Forms;
using Microsoft.VisualBasic;

namespace BD600_Communicator_Demo
{
	public partial class Form1 : Form
	{
		private void nowyToolStripMenuItem_Click(object sender, EventArgs e)
		{
			NowyFalownik();
		}
		private void edycjaMenuItem_Click(object sender, EventArgs e)
		{
			EdytujFalownik();
		}
		private void załadujFalownikToolStripMenuItem_Click(object sender, EventArgs e)
		{
			OtwórzFalownik();
		}
		private void zapiszToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ZapiszFalownik();
		}
		private void zapiszJakoToolStripMenuItem_Click(object sender, EventArgs e)
		{
			ZapiszJakoFalownik();
		}
		/// <summary>
		/// Sets the label's text and centres the label in the panel that holds it.
		/// </summary>
		private void ŚrodkowanieEtykiety(Label etykieta, string tekst)
		{
			etykieta.Text = tekst;
			etykieta.Location = new Point((etykieta.Parent.Width - etykieta.Width) / 2, (etykieta.Parent.Height - etykieta.Height) / 2);
		}
		private void Loguj(string tekst)
		{
			poleLogu.AppendText(DateTime.Now.ToString() + tekst + "\n");
			poleLogu.SelectionStart = poleLogu.Text.Length;
			poleLogu.ScrollToCaret();
		}
		private void ObsługaWyboruPortu(object sender, EventArgs e)
		{
			ToolStripMenuItem wybrany = sender as ToolStripMenuItem;
			foreach (ToolStripMenuItem port in portMenuItem.DropDownItems)
			{
				port.Checked = port == wybrany;
			}
			WybranyPort = wybrany.Text;
			ŚrodkowanieEtykiety(portLabel, WybranyPort);
			if (falka != null)
			{
				falka.UstawPort(WybranyPort);
			}
		}
		/// <summary>
		/// ONLINE needs an inverter and a chosen port; OFFLINE clears the current values and
		/// blocks the buttons that talk to the inverter.
		/// </summary>
		private void WłączanieWyłączaniePołączenia(object sender, EventArgs e)
		{
			if (sender == komunikacjaONItem && falka == null)
			{
				MessageBox.Show(Napisy.Powiadomienia.NieWybranoFalownika, Napisy.Powiadomienia.Uwaga, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			if (sender == komunikacjaONItem && WybranyPort == ".")
			{
				MessageBox.Show(Napisy.Powiadomienia.NieWybranoPortu, Napisy.Powiadomienia.Uwaga, MessageBoxButtons.OK, MessageBoxIcon.Warning);
				return;
			}
			JestKomunikacja = sender == komunikacjaONItem;
			komunikacjaONItem.Checked = JestKomunikacja;
			komunikacjaOFFItem.Checked = !JestKomunikacja;
			labelOnOff.BackColor = JestKomunikacja ? Color.Green : Color.Red;
			labelOnOff.ForeColor = Color.White;
			labelOnOff.Text = JestKomunikacja ? "ONLINE" : "OFFLINE";
			guzikOdśwież.Enabled = JestKomunikacja;
			guzikEksport.Enabled = JestKomunikacja;
			podstawowaKonfiguracjaToolStripMenuItem.Enabled = JestKomunikacja;
			if (JestKomunikacja)
			{
				WyświetlenieGrupy();
				return;
			}
			for (int i = 0; i < 75; i++)
			{
				Controls.Find("wartość" + i.ToString(), true).First().Text = "";
				Controls.Find("guzik" + i.ToString(), true).First().Enabled = false;
			}
			PodświetlenieRóżnic();
		}
		private void wybórGrupy_SelectedIndexChanged(object sender, EventArgs e)
		{
			WyświetlenieGrupy();
		}
		private void guzikOdśwież_Click(object sender, EventArgs e)
		{
			WyświetlenieGrupy();
		}
		/// <summary>
		/// Shows the chosen group in rows 0-74: names, factory values, saved values (when the
		/// inverter has a file) and, while ONLINE, the values read from the inverter. Only the
		/// panels the group needs (15 rows each) are shown.
		/// </summary>
		private void WyświetlenieGrupy()
		{
			if (falka == null || wybórGrupy.SelectedIndex < 0)
			{
				return;
			}
			string nazwaGrupy = wybórGrupy.SelectedItem.ToString();
			int numerGrupy = int.Parse(nazwaGrupy.Substring(1));
			List<string> nazwy = falka.ZwróćNazwyGrupyParametrów(numerGrupy);
			List<double> wartości = new List<double>();
			List<bool> dostępy = new List<bool>();
			List<string> fabryczne = new List<string>();
			List<string> zapisane = new List<string>();
			if (!falka.OdczytGrupyWartościFabrycznychXML(ref fabryczne, nazwaGrupy, falka.PlikFabryczny))
			{
				Loguj(" --- " + falka.Stan);
			}
			if (ŚcieżkaPliku != "" && File.Exists(ŚcieżkaPliku) && !falka.OdczytGrupyWartościWyeksportowanychXML(ref zapisane, nazwaGrupy, ŚcieżkaPliku))
			{
				Loguj(" --- " + falka.Stan);
			}
			if (JestKomunikacja)
			{
				if (falka.Otwórz())
				{
					// A failed read leaves the lists empty, so no current value is shown.
					falka.OdczytGrupy(numerGrupy, ref nazwy, ref wartości, ref dostępy);
					Loguj(" --- " + falka.Stan);
					falka.Zamknij();
				}
				else
				{
					Loguj(" --- " + falka.Stan);
				}
			}
			string opis;
			for (int i = 0; i < 75; i++)
			{
				bool jest = i < nazwy.Count;
				Label etykieta = Controls.Find("etykieta" + i.ToString(), true).First() as Label;
				Label fabr = Controls.Find("fabr" + i.ToString(), true).First() as Label;
				Label eksp = Controls.Find("eksp" + i.ToString(), true).First() as Label;
				Label wartość = Controls.Find("wartość" + i.ToString(), true).First() as Label;
				Button guzik = Controls.Find("guzik" + i.ToString(), true).First() as Button;
				etykieta.Visible = fabr.Visible = eksp.Visible = wartość.Visible = guzik.Visible = jest;
				etykieta.Text = jest ? nazwy[i] + ":" : "";
				toolTip.SetToolTip(etykieta, jest && falka.OpisyParametrów.TryGetValue(nazwy[i], out opis) ? opis : "");
				fabr.Text = i < fabryczne.Count ? fabryczne[i] : "";
				eksp.Text = i < zapisane.Count ? zapisane[i] : "";
				wartość.Text = i < wartości.Count ? wartości[i].ToString() : "";
				guzik.Enabled = JestKomunikacja && i < dostępy.Count && dostępy[i];
			}
			panel1.Visible = nazwy.Count > 0;
			panel2.Visible = nazwy.Count > 15;
			panel3.Visible = nazwy.Count > 30;
			panel4.Visible = nazwy.Count > 45;
			panel5.Visible = nazwy.Count > 60;
			PodświetlenieRóżnic();
		}
		/// <summary>
		/// The row's Zmień: asks for the new value, writes it and reads the group again. An empty
		/// answer (or Cancel) writes nothing.
		/// </summary>
		private void obsługaGuzikówZadających(object sender, EventArgs e)
		{
			int numerParametru = int.Parse((sender as Button).Name.Substring("guzik".Length));
			int numerGrupy = int.Parse(wybórGrupy.SelectedItem.ToString().Substring(1));
			string nazwa = Controls.Find("etykieta" + numerParametru.ToString(), true).First().Text.TrimEnd(':');
			string odpowiedź = Interaction.InputBox(Napisy.Interfejs.NowaWartość + nazwa, Napisy.Interfejs.ZmianaParametru,
				Controls.Find("wartość" + numerParametru.ToString(), true).First().Text);
			if (odpowiedź == "")
			{
				return;
			}
			if (falka.Otwórz())
			{
				bool zapisano = falka.ZapisParametru(numerGrupy, numerParametru, odpowiedź);
				Loguj(" --- " + nazwa + " --- " + falka.Stan);
				falka.Zamknij();
				if (zapisano)
				{
					FalownikJestWyeksportowany = false;
				}
			}
			else
			{
				Loguj(" --- " + falka.Stan);
			}
			WyświetlenieGrupy();
		}
		/// <summary>
		/// Exports into the inverter's file; an inverter without a file is saved first.
		/// </summary>
		private async void eksport_Click(object sender, EventArgs e)
		{
			if ((ŚcieżkaPliku == "" || !File.Exists(ŚcieżkaPliku)) && !ZapiszFalownik())
			{
				return;
			}
			await Eksport();
			WyświetlenieGrupy();
		}
		private void PodświetlenieFabrycznych(object sender, EventArgs e)
		{
			PodświetlenieFabryczne = true;
			PodświetlenieRóżnic();
		}
		private void PodświetlenieZapisanych(object sender, EventArgs e)
		{
			PodświetlenieFabryczne = false;
			PodświetlenieRóżnic();
		}
		/// <summary>
		/// Marks the chosen header (factory or saved) yellow and highlights every row whose
		/// current value differs from it.
		/// </summary>
		private void PodświetlenieRóżnic()
		{
			for (int i = 1; i <= 5; i++)
			{
				Controls.Find("panelFabryczne" + i.ToString(), true).First().BackColor = PodświetlenieFabryczne ? Color.Yellow : SystemColors.ControlLightLight;
				Controls.Find("panelZapisane" + i.ToString(), true).First().BackColor = PodświetlenieFabryczne ? SystemColors.ControlLightLight : Color.Yellow;
			}
			for (int i = 0; i < 75; i++)
			{
				Control wartość = Controls.Find("wartość" + i.ToString(), true).First();
				string wzór = Controls.Find((PodświetlenieFabryczne ? "fabr" : "eksp") + i.ToString(), true).First().Text;
				wartość.BackColor = wartość.Text != "" && !TakieSameWartości(wartość.Text, wzór) ? Color.Yellow : SystemColors.Control;
			}
		}
		/// <summary>
		/// Compares two values as numbers (decimal comma or point); text that is not a number is
		/// compared as it stands.
		/// </summary>
		private bool TakieSameWartości(string pierwsza, string druga)
		{
			double a, b;
			if (double.TryParse(pierwsza.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out a) &&
				double.TryParse(druga.Replace(',', '.'), NumberStyles.Float, CultureInfo.InvariantCulture, out b))
			{
				return a == b;
			}
			return pierwsza == druga;
		}
		/// <summary>
		/// Writes the factory value of every available parameter of every group into the inverter
		/// behind the wait window. It stops at the first failed write.
		/// </summary>
		private async void podstawowaKonfiguracjaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			if (MessageBox.Show(Napisy.Interfejs.PytanieSzybkieProgramowanie, Napisy.Interfejs.SzybkieProgramowanie, MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
			{
				return;
			}
			if (!falka.Otwórz())
			{
				Loguj(" --- " + falka.Stan);
				return;
			}
			OknoOczekiwania modalne = new OknoOczekiwania(Napisy.Interfejs.TekstSzybkiegoProgramowania, Napisy.Interfejs.SzybkieProgramowanie);
			modalne.StartPosition = FormStartPosition.CenterScreen;
			this.BeginInvoke(new Action(() => { modalne.ShowDialog(); }));
			int zapisane = 0;
			string błąd = "";
			await Task.Run(() =>
			{
				// The table holds every parameter in order, named "Fgg.pp": group gg, parameter pp.
				for (int i = 0; i < falka.NazwyParametrów.Count && błąd == ""; i++)
				{
					if (falka.DostępnośćParametrów[i] == "BRAK")
					{
						continue;
					}
					string[] numery = falka.NazwyParametrów[i].Substring(1).Split('.');
					if (falka.PrzywrócenieNastawyFabrycznejXML(int.Parse(numery[0]), int.Parse(numery[1])))
					{
						zapisane++;
					}
					else
					{
						błąd = falka.NazwyParametrów[i] + " --- " + falka.Stan;
					}
				}
			});
			modalne.Close();
			falka.Zamknij();
			Loguj(błąd == "" ? Napisy.PoleLogu.SzybkieProgramowanieZakończone + zapisane.ToString() : Napisy.PoleLogu.BłądSzybkiegoProgramowania + błąd);
			FalownikJestWyeksportowany = false;
			WyświetlenieGrupy();
		}
		private void importMenuItem_Click(object sender, EventArgs e)
		{
			using (OknoImportu okno = new OknoImportu(Napisy))
			{
				okno.StartPosition = FormStartPosition.CenterParent;
				okno.ShowDialog(this);
			}
		}
		/// <summary>
		/// Opens the manual of the chosen language (Instrukcja\instrukcja_pl.txt or _en.txt beside
		/// the program) with the system's viewer.
		/// </summary>
		private void instrukcjaToolStripMenuItem_Click(object sender, EventArgs e)
		{
			string ścieżka = Path.Combine(Application.StartupPath, "Instrukcja", "instrukcja_" + WybranyJęzyk + ".txt");
			try
			{
				Process.Start(ścieżka);
			}
			catch (Exception wyjątek)
			{
				Loguj(Napisy.PoleLogu.BłądOtwarciaInstrukcji + ścieżka + " --- " + wyjątek.Message);
			}
		}
		private void oProgramieToolStripMenuItem_Click(object sender, EventArgs e)
		{
			MessageBox.Show("BD600 Communicator Demo\n" + Napisy.Interfejs.Wersja + Wersja, Napisy.Interfejs.About, MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		/// <summary>
		/// The same save and export questions as NowyFalownik. An export keeps the window open
		/// until it ends, then closes it.
		/// </summary>
		private async void Form1_FormClosing(object sender, FormClosingEventArgs e)
		{
			bool czyMożnaKontynuować = true;
			if (falka != null && FalownikJestZapisany == false)
			{
				if (MessageBox.Show(Napisy.Powiadomienia.NieZapisanoFalownika, Napisy.Powiadomienia.NieZapisanoFalownikaTytuł, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					czyMożnaKontynuować = ZapiszFalownik();
				}
				else
				{
					czyMożnaKontynuować = false;
				}
			}
			if (falka != null && FalownikJestWyeksportowany == false && JestKomunikacja && czyMożnaKontynuować)
			{
				if (MessageBox.Show(Napisy.Powiadomienia.PytanieEksport, Napisy.Powiadomienia.PytanieEksportTytuł, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					e.Cancel = true;
					await Eksport();
					FalownikJestWyeksportowany = true;
					this.Close();
				}
			}
		}
		private void poleTreściOpisu_SelectionChanged(object sender, EventArgs e)
		{
			if (poleTreściOpisu.SelectionLength > 0)
			{
				poleTreściOpisu.SelectionLength = 0;
			}
		}
		private void etykietaŚcieżka_TextChanged(object sender, EventArgs e)
		{
			tooltipŚcieżki.SetToolTip(etykietaŚcieżka, etykietaŚcieżka.Text);
		}
		/// <summary>
		/// Each change of the group reads the inverter, so the wheel must not change it.
		/// </summary>
		private void WybórGrupy_MouseWheel(object sender, MouseEventArgs e)
		{
			HandledMouseEventArgs obsłużone = e as HandledMouseEventArgs;
			if (obsłużone != null)
			{
				obsłużone.Handled = true;
			}
		}
	}
}
