/*
 * Manages the lifecycle of the inverter object `falka` behind the main window: creating, opening,
 * editing, saving and exporting it, and clearing it after a failed import. New, Open and Edit all
 * collect settings into the form's fields, then call UstawienieFalownika, which builds `falka`
 * from those fields and refreshes the labels. `FalownikJestZapisany` and
 * `FalownikJestWyeksportowany` record whether the current inverter is saved and exported. New and
 * Open read these flags first to decide whether to offer a save or an export before replacing
 * `falka`. Status text from `falka.Stan` is appended to `poleLogu` after each save, export and
 * failed import.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Linq;
using System.Management;
using System.Threading.Tasks;
using System.Windows.Forms;
using System.Xml;

namespace BD600_Communicator_Demo
{
	public partial class Form1 : Form
	{
		/// <summary>
		/// Async void because it runs from the UI. The awaited export finishes before the creation
		/// dialog opens.
		/// </summary>
		private async void NowyFalownik()
		{
			// Starts true so that, with no inverter or an already saved one, the export question
			// can still be asked.
			bool czyMożnaKontynuować = true;
			if (falka != null && FalownikJestZapisany == false) //jeśli falownik nie jest zapisany to zaproponuj zapis
			{
				// ZapiszFalownik returns false if the user cancels its save dialog or the write
				// fails. In that case the export question below is skipped.
				if (MessageBox.Show(Napisy.Powiadomienia.NieZapisanoFalownika, Napisy.Powiadomienia.NieZapisanoFalownikaTytuł, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					czyMożnaKontynuować = ZapiszFalownik();
				}
				else
				{
					// Declining the save also skips the export question. The creation dialog below
					// is still shown either way.
					czyMożnaKontynuować = false;
				}
			}
			// The export question is offered only when communication is on and the save step did
			// not stop the flow.
			if (falka != null && FalownikJestWyeksportowany == false && JestKomunikacja && czyMożnaKontynuować) // jeśli nie wyeksportowano stanu istniejącego falownika - zapytaj czy chce wyeksportować
			{
				if (MessageBox.Show(Napisy.Powiadomienia.PytanieEksport, Napisy.Powiadomienia.PytanieEksportTytuł, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					await Eksport();
				}
			}
			// wymuszenie zmiany falownika

			UtworzenieFalownika utworzenie = new UtworzenieFalownika(Napisy.OknoFalownika);
			utworzenie.StartPosition = FormStartPosition.CenterParent;
			// On Cancel nothing changes and the current `falka` stays in place.
			if (utworzenie.ShowDialog() == DialogResult.OK)
			{
				ParametryFalownika parametryFalownika = utworzenie.Ustawienia;
				Adres = parametryFalownika.AdresModbus;
				LiczbaFaz = parametryFalownika.LiczbaFaz;
				NapięcieZasilające = parametryFalownika.NapięcieZasilające;
				Moc = parametryFalownika.Moc;
				PrędkośćTransmisji = parametryFalownika.PrędkośćTransmisji;
				BityDanych = parametryFalownika.BityDanych;
				Parzystość = parametryFalownika.Parzystość;
				BityStop = parametryFalownika.BityStop;
				TreśćOpisu = parametryFalownika.TreśćOpisuFalownika;
				// Must run after every field above is assigned, because the Falownik constructor
				// reads those fields.
				UstawienieFalownika();
				zapiszToolStripMenuItem.Enabled = true;
				zapiszJakoToolStripMenuItem.Enabled = true;
				edycjaMenuItem.Enabled = true;
				// A new inverter has no file yet. Clearing ŚcieżkaPliku makes the next
				// ZapiszFalownik open the Save dialog instead of overwriting a file.
				FalownikJestZapisany = false;
				FalownikJestWyeksportowany = false;
				ŚcieżkaPliku = "";
				etykietaŚcieżka.Text = ŚcieżkaPliku;
				NazwaPliku = "";
			}
		}
		/// <summary>
		/// Same save and export prompts as NowyFalownik, but gated on JestFalownik instead of a
		/// null check on `falka`.
		/// </summary>
		private async void OtwórzFalownik()
		{
			bool czyMożnaKontynuować = true;
			if (FalownikJestZapisany == false && JestFalownik) //jeśli falownik nie jest zapisany to zaproponuj zapis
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
			if (falka != null && FalownikJestWyeksportowany == false && JestKomunikacja && czyMożnaKontynuować) // jeśli nie wyeksportowano stanu istniejącego falownika - zapytaj czy chce wyeksportować
			{
				if (MessageBox.Show(Napisy.Powiadomienia.PytanieEksport, Napisy.Powiadomienia.PytanieEksportTytuł, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
				{
					// Awaited so the export uses the current falka before the chosen file replaces it.
					await Eksport();
				}
			}
			// wybór i odczyt pliku
			OpenFileDialog oknoWyboruPliku = new OpenFileDialog();
			oknoWyboruPliku.Filter = Napisy.Interfejs.FiltrPlików;
			oknoWyboruPliku.Title = Napisy.Interfejs.TytułWybieraczaPlików;
			oknoWyboruPliku.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			oknoWyboruPliku.Multiselect = false;
			// Declared outside the try so the catch block can tell whether the export-file check
			// returned 2.
			int wynikSprawdzeniaPliku = 0;
			if (oknoWyboruPliku.ShowDialog(this) == DialogResult.OK)
			{
				string ścieżkaPliku = oknoWyboruPliku.FileName;
				XmlDocument dok = new XmlDocument();
				try
				{
					// Any missing node makes SelectSingleNode return null, and any bad number
					// makes Parse throw. Both land in the catch, which clears the inverter.
					dok.Load(ścieżkaPliku);
					Adres = byte.Parse(dok.SelectSingleNode("//Falowniki/Adres").InnerText);
					PrędkośćTransmisji = int.Parse(dok.SelectSingleNode("//Falowniki/Baud").InnerText);
					BityDanych = short.Parse(dok.SelectSingleNode("//Falowniki/Dane").InnerText);
					// Unrecognised text matches no case and leaves Parzystość with its previous
					// value. The same applies to BityStop below.
					switch (dok.SelectSingleNode("//Falowniki/Parzystość").InnerText)
					{
						case "Even": Parzystość = Parity.Even; break;
						case "Mark": Parzystość = Parity.Mark; break;
						case "None": Parzystość = Parity.None; break;
						case "Odd": Parzystość = Parity.Odd; break;
						case "Space": Parzystość = Parity.Space; break;
					}
					switch (dok.SelectSingleNode("//Falowniki/Stop").InnerText)
					{
						case "None": BityStop = StopBits.None; break;
						case "One": BityStop = StopBits.One; break;
						case "OnePointFive": BityStop = StopBits.OnePointFive; break;
						case "Two": BityStop = StopBits.Two; break;
					}
					LiczbaFaz = short.Parse(dok.SelectSingleNode("//Falowniki/Fazy").InnerText);
					Moc = dok.SelectSingleNode("//Falowniki/Moc").InnerText;
					NapięcieZasilające = short.Parse(dok.SelectSingleNode("//Falowniki/Napięcie").InnerText);
					TreśćOpisu = dok.SelectSingleNode("//Falowniki/Opis").InnerText;
					// `falka` is built here, before the factory and export-file checks, because
					// those checks are methods on the new object.
					UstawienieFalownika();
					List<string> odczytanyTekst = new List<string>();
					// Reads group "F00" from the inverter's factory file. A false result is turned
					// into an exception carrying `falka.Stan` as its message.
					if (!falka.OdczytGrupyWartościFabrycznychXML(ref odczytanyTekst, "F00", falka.PlikFabryczny))
					{
						throw new Exception(falka.Stan);
					}
					wynikSprawdzeniaPliku = falka.SprawdzeniePlikuEksportuXML(ścieżkaPliku);
					// Result 1 shows `falka.Stan` as information and the import continues. Result
					// 2 disables saving and editing and aborts. Any other value continues
					// silently.
					if (wynikSprawdzeniaPliku == 1)
					{
						MessageBox.Show(falka.Stan, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					else if (wynikSprawdzeniaPliku == 2)
					{
						etykietaŚcieżka.Text = ".";
						zapiszToolStripMenuItem.Enabled = false;
						zapiszJakoToolStripMenuItem.Enabled = false;
						edycjaMenuItem.Enabled = false;
						throw new Exception(falka.Stan);
					}
					// A successfully loaded file counts as both saved and exported, so New and
					// Open will not prompt about it.
					FalownikJestWyeksportowany = true;
					FalownikJestZapisany = true;
					NazwaPliku = Path.GetFileNameWithoutExtension(ścieżkaPliku);
					ŚcieżkaPliku = ścieżkaPliku;
					etykietaŚcieżka.Text = ŚcieżkaPliku;
					zapiszToolStripMenuItem.Enabled = true;
					zapiszJakoToolStripMenuItem.Enabled = true;
					edycjaMenuItem.Enabled = true;
				}
				catch (Exception e)
				{
					// Any failure leaves no inverter loaded, so the UI never shows half-applied
					// settings.
					SkasowanieFalownika();
					this.poleLogu.Focus();
					poleLogu.AppendText(DateTime.Now.ToString() + Napisy.PoleLogu.BłądImportuPliku + ścieżkaPliku + " --- " + e.Message + "\n");
					poleLogu.SelectionStart = poleLogu.Text.Length;
					poleLogu.ScrollToCaret();
					// Only a result-2 rejection also gets a message box. Every other failure is
					// only logged.
					if (wynikSprawdzeniaPliku == 2)
					{
						MessageBox.Show(Napisy.PoleLogu.BłądImportuPliku + ścieżkaPliku+ "\n" + e.Message);
					}
				}
			}
		}
		private void UstawienieFalownika()
		{
			// Replaces any previous `falka` with one built from the form's current fields. The
			// timeout, retry and pause values are fixed here, not taken from the settings dialog.
			falka = new Falownik(
				model: Falownik.Model.BD600,
				liczbaFaz: LiczbaFaz,
				moc: Moc,
				napięcie: NapięcieZasilające,
				portCOM: WybranyPort,
				bod: PrędkośćTransmisji,
				daneBit: BityDanych,
				parzyste: Parzystość,
				stopBit: BityStop,
				timeout: 1000,
				COMtimeout: 1000,
				cykle: 3,
				pauza: 100,
				komunikaty: this.Napisy.Stany,
				opisy: this.Napisy.Parametry,
				adres: Adres,
				opis: TreśćOpisu
			);
			ŚrodkowanieEtykiety(fazyLabel, LiczbaFaz.ToString());
			ŚrodkowanieEtykiety(napięcieLabel, NapięcieZasilające.ToString() + "V");
			// For example, Moc "0.75→1.5" is shown as "0.75kW → 1.5kW".
			ŚrodkowanieEtykiety(mocLabel, Moc.Replace("→", "kW → ") + "kW");
			ŚrodkowanieEtykiety(adresLabel, Adres.ToString());
			ŚrodkowanieEtykiety(baudLabel, PrędkośćTransmisji.ToString());
			ŚrodkowanieEtykiety(daneLabel, BityDanych.ToString());
			ŚrodkowanieEtykiety(parzystośćLabel, Parzystość.ToString());
			ŚrodkowanieEtykiety(stopLabel, BityStop.ToString());
			ŚrodkowanieEtykiety(portLabel, WybranyPort);
			this.poleTreściOpisu.Text = TreśćOpisu;
			this.grupaOdczytGrupowy.Enabled = true;
			this.grupaParametrów.Enabled = true;
			JestFalownik = true;
			labelOnOff.Visible = true;
			// The badge reflects JestKomunikacja as it is at this moment.
			if (JestKomunikacja)
			{
				labelOnOff.BackColor = Color.Green;
				labelOnOff.ForeColor = Color.White;
				labelOnOff.Text = "ONLINE";
			}
			else
			{
				labelOnOff.BackColor = Color.Red;
				labelOnOff.ForeColor = Color.White;
				labelOnOff.Text = "OFFLINE";
			}
			panel5.Visible = false;
			panel4.Visible = false;
			panel3.Visible = false;
			panel2.Visible = false;
			panel1.Visible = false;
			// Runs the Offline menu item's click handler, as SkasowanieFalownika does, after each
			// new inverter setup.
			komunikacjaOFFItem.PerformClick();

		}
		/// <summary>
		/// Reverse of UstawienieFalownika: drops `falka`, puts "." in every label, disables the
		/// parameter groups and runs the Offline handler.
		/// </summary>
		private void SkasowanieFalownika()
		{
			falka = null;
			ŚrodkowanieEtykiety(fazyLabel, ".");
			ŚrodkowanieEtykiety(napięcieLabel, ".");
			ŚrodkowanieEtykiety(mocLabel, ".");
			ŚrodkowanieEtykiety(adresLabel, ".");
			ŚrodkowanieEtykiety(baudLabel, ".");
			ŚrodkowanieEtykiety(daneLabel, ".");
			ŚrodkowanieEtykiety(parzystośćLabel, ".");
			ŚrodkowanieEtykiety(stopLabel, ".");
			ŚrodkowanieEtykiety(portLabel, ".");
			this.poleTreściOpisu.Text = ".";
			this.grupaOdczytGrupowy.Enabled = false;
			this.grupaParametrów.Enabled = false;
			JestFalownik = false;
			labelOnOff.Visible = false;
			panel5.Visible = false;
			panel4.Visible = false;
			panel3.Visible = false;
			panel2.Visible = false;
			panel1.Visible = false;
			komunikacjaOFFItem.PerformClick();
		}
		private void EdytujFalownik()
		{
			// Edycja danych falownika
			UtworzenieFalownika utworzenie = new UtworzenieFalownika(Adres, LiczbaFaz, NapięcieZasilające, Moc, PrędkośćTransmisji, BityDanych, Parzystość, BityStop, TreśćOpisu,this.Napisy.OknoFalownika);
			if (utworzenie.ShowDialog() == DialogResult.OK)
			{
				ParametryFalownika parametryFalownika = utworzenie.Ustawienia;
				Adres = parametryFalownika.AdresModbus;
				LiczbaFaz = parametryFalownika.LiczbaFaz;
				NapięcieZasilające = parametryFalownika.NapięcieZasilające;
				Moc = parametryFalownika.Moc;
				PrędkośćTransmisji = parametryFalownika.PrędkośćTransmisji;
				BityDanych = parametryFalownika.BityDanych;
				Parzystość = parametryFalownika.Parzystość;
				BityStop = parametryFalownika.BityStop;
				TreśćOpisu = parametryFalownika.TreśćOpisuFalownika;
				UstawienieFalownika();
				// ŚcieżkaPliku is kept, so a later Zapisz writes back to the same file when it
				// still exists. The exported flag is left untouched.
				FalownikJestZapisany = false;
				etykietaŚcieżka.Text = ŚcieżkaPliku;
			}
		}
		/// <summary>
		/// Returns the saved flag, which NowyFalownik and OtwórzFalownik use to decide whether to
		/// continue.
		/// </summary>
		private bool ZapiszFalownik()
		{
			// An existing file is overwritten with ZapisParametrówFalownikaXML. Otherwise the user
			// picks a path and UtworzenieZapisFalownikaXML creates the file.
			if (ŚcieżkaPliku != "" && File.Exists(ŚcieżkaPliku))
			{
				FalownikJestZapisany = falka.ZapisParametrówFalownikaXML(ŚcieżkaPliku);
				poleLogu.AppendText(DateTime.Now.ToString() + " --- " + falka.Stan + "\n");
				poleLogu.SelectionStart = poleLogu.Text.Length;
				poleLogu.ScrollToCaret();
			}
			else
			{
				SaveFileDialog zapis = new SaveFileDialog();
				zapis.Filter = "(*.eksp)|*.eksp";
				zapis.RestoreDirectory = true;
				zapis.CreatePrompt = true;
				zapis.FileName = "inverter";
				zapis.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
				zapis.OverwritePrompt = true;
				zapis.AddExtension = true;
				zapis.ValidateNames = true;
				// If the dialog is cancelled, FalownikJestZapisany is returned unchanged.
				if (zapis.ShowDialog(this) == DialogResult.OK)
				{
					ŚcieżkaPliku = zapis.FileName;
					etykietaŚcieżka.Text = ŚcieżkaPliku;
					FalownikJestZapisany = falka.UtworzenieZapisFalownikaXML(ŚcieżkaPliku);
					poleLogu.AppendText(DateTime.Now.ToString() + " --- " + falka.Stan + "\n");
					poleLogu.SelectionStart = poleLogu.Text.Length;
					poleLogu.ScrollToCaret();
				}
			}
			return FalownikJestZapisany;
		}
		/// <summary>
		/// Always asks for a path, even when one is already set. Cancelling returns false without
		/// touching FalownikJestZapisany.
		/// </summary>
		private bool ZapiszJakoFalownik()
		{
			SaveFileDialog zapis = new SaveFileDialog();
			zapis.Filter = "(*.eksp)|*.eksp";
			zapis.RestoreDirectory = true;
			zapis.CreatePrompt = true;
			zapis.FileName = "inverter";
			zapis.InitialDirectory = System.Environment.GetFolderPath(Environment.SpecialFolder.Personal);
			zapis.OverwritePrompt = true;
			zapis.AddExtension = true;
			zapis.ValidateNames = true;
			if (zapis.ShowDialog(this) == DialogResult.OK)
			{
				ŚcieżkaPliku = zapis.FileName;
				etykietaŚcieżka.Text = ŚcieżkaPliku;
				// The chosen path becomes ŚcieżkaPliku, so later plain saves target this new file.
				FalownikJestZapisany = falka.UtworzenieZapisFalownikaXML(ŚcieżkaPliku);
				poleLogu.AppendText(DateTime.Now.ToString() + " --- " + falka.Stan + "\n");
				poleLogu.SelectionStart = poleLogu.Text.Length;
				poleLogu.ScrollToCaret();
				return FalownikJestZapisany;
			}
			return false;
		}

		/// <summary>
		/// Opens the port, exports the current settings to ŚcieżkaPliku on a worker thread and
		/// closes the port. Returns true only if the port opened.
		/// </summary>
		private async Task<bool> Eksport()
		{
			if (falka.Otwórz())
			{
				OknoOczekiwania modalne = new OknoOczekiwania(Napisy.Interfejs.TekstOczekiwania, Napisy.Interfejs.TytułOczekiwania);
				modalne.StartPosition = FormStartPosition.CenterScreen;
				// ShowDialog blocks. Posting it with BeginInvoke lets this method go on to start
				// the export while the wait window is shown.
				this.BeginInvoke(new Action(() => { modalne.ShowDialog(); }));
				// Awaited on the thread pool so the UI thread keeps pumping messages and the wait
				// window stays responsive.
				await Task.Run(() => { falka.EksportNastawFalownikaXML(ŚcieżkaPliku); });
				modalne.Close();
				this.poleLogu.Focus();
				poleLogu.AppendText(DateTime.Now.ToString() + " --- " + falka.Stan + "\n");
				// Stan is copied before Zamknij, so the box shows the export's status even if
				// closing updates it.
				string stan = falka.Stan;
				poleLogu.SelectionStart = poleLogu.Text.Length;
				poleLogu.ScrollToCaret();
				falka.Zamknij();
				MessageBox.Show(stan, "", MessageBoxButtons.OK, MessageBoxIcon.Information);
				// Set whenever the port opened and the export task returned, whatever Stan
				// reports.
				FalownikJestWyeksportowany = true;
				return true;
			}
			else
			{
				this.poleLogu.Focus();
				poleLogu.AppendText(DateTime.Now.ToString() + " --- " + falka.Stan + "\n");
				poleLogu.SelectionStart = poleLogu.Text.Length;
				poleLogu.ScrollToCaret();
				return false;
			}
		}
		/// <summary>
		/// Copies every caption from the `Napisy.Interfejs` text set onto the menus, labels and
		/// buttons.
		/// </summary>
		private void JęzykInterfejsu()
		{
			TekstyInterfejsu interfejs = this.Napisy.Interfejs;
			this.falownikToolStripMenuItem.Text = interfejs.EtykietaFalownik;
			this.nowyToolStripMenuItem.Text = interfejs.Nowy;
			this.otwórzToolStripMenuItem.Text = interfejs.Otwórz;
			this.zapiszToolStripMenuItem.Text = interfejs.Zapisz;
			this.zapiszJakoToolStripMenuItem.Text = interfejs.ZapiszJako;
			this.komunikacjaMenuItem.Text = interfejs.Komunikacja;
			this.komunikacjaONItem.Text = interfejs.Online;
			this.komunikacjaOFFItem.Text = interfejs.Offline;
			this.portMenuItem.Text = interfejs.PortSzeregowy;

			this.edycjaMenuItem.Text = interfejs.EdycjaFalownika;

			this.etykietaOpisu.Text = interfejs.EtykietaOpisu;

			this.labelLiczbaFaz.Text = interfejs.LiczbaFaz;
			this.labelNapięcieZasilania.Text = interfejs.NapięcieZasilania;
			this.labelMoc.Text = interfejs.MocFalownika;

			this.grupaOdczytGrupowy.Text = interfejs.OdczytGrupowy;

			this.labelPort.Text = interfejs.PortCOM;
			this.labelGrupa.Text = interfejs.GrupaParametrów;
			this.labelAdres.Text = interfejs.Adres;
			this.labelBaud.Text = interfejs.Baud;
			this.labelBityDanych.Text = interfejs.BityDanych;
			this.labelParity.Text = interfejs.BityParzystości;
			this.labelBityStop.Text = interfejs.BityStop;
			this.guzikOdśwież.Text = interfejs.PrzyciskOdśwież;
			this.guzikEksport.Text = interfejs.PrzyciskEksport;

			this.grupaParametrów.Text = interfejs.Parametry;
			this.par1.Text = interfejs.Parametry0_14;
			this.par2.Text = interfejs.Parametry15_29;
			this.par3.Text = interfejs.Parametry30_44;
			this.par4.Text = interfejs.Parametry45_59;
			this.par5.Text = interfejs.Parametry60_74;
			this.aktualne1.Text = interfejs.Aktualne;
			this.aktualne2.Text = interfejs.Aktualne;
			this.aktualne3.Text = interfejs.Aktualne;
			this.aktualne4.Text = interfejs.Aktualne;
			this.aktualne5.Text = interfejs.Aktualne;
			this.zapisane1.Text = interfejs.Zapisane;
			this.zapisane2.Text = interfejs.Zapisane;
			this.zapisane3.Text = interfejs.Zapisane;
			this.zapisane4.Text = interfejs.Zapisane;
			this.zapisane5.Text = interfejs.Zapisane;
			this.fabryczne1.Text = interfejs.Fabryczne;
			this.fabryczne2.Text = interfejs.Fabryczne;
			this.fabryczne3.Text = interfejs.Fabryczne;
			this.fabryczne4.Text = interfejs.Fabryczne;
			this.fabryczne5.Text = interfejs.Fabryczne;
			// Relies on a Button named guzik0 through guzik74, 75 in all, existing somewhere in
			// the form's control tree. The search is recursive.
			for (int i = 0; i <= 74; i++)
			{
				(this.Controls.Find("guzik" + i.ToString(), true).FirstOrDefault() as Button).Text = interfejs.PrzyciskZmiany;
			}
			this.HelpMenuItem.Text = interfejs.Pomoc;
			this.instrukcjaToolStripMenuItem.Text = interfejs.Instrukcja;
			this.oProgramieToolStripMenuItem.Text = interfejs.About;
			this.podstawowaKonfiguracjaToolStripMenuItem.Text = interfejs.SzybkieProgramowanie;
			this.importMenuItem.Text = interfejs.ImportKonfiguracji;
		}
	}
}
