/*
 * Fetches one report by correlation ID from a polling web endpoint, decrypts and unpacks the
 * reply, and prints every notification in it onto a PDF built from page templates. Main runs a
 * fixed sequence. It creates the PDF COM object, then Param fills the static request fields from a
 * parameter file. PosliDotaz posts the GovTalk poll request and leaves the decrypted payload in
 * decryptData. ZpracujVysledek gunzips that payload, saves it as XML and passes each of five
 * notification kinds to its own page renderer, all drawing into the shared pdf with the shared
 * font. Every failure shows a message box and ends the process, so each later step only runs once
 * the earlier ones have succeeded.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using Rebex.Security.Cryptography.Pkcs;
using Rebex.Security.Certificates;
using Rebex.Net;
using PDFCreatorPilotLib;
using Microsoft.VisualBasic.CompilerServices;
using Microsoft.VisualBasic;

namespace ENESCHOP
{
	/// <summary>
	/// As a Visual Basic standard module every member is static and lives for the whole run. The
	/// fields below carry state from one step of Main to the next instead of being passed as
	/// arguments, so the steps must be called in Main's order.
	/// </summary>
	[StandardModule]
	sealed class ENeschop
	{
		/// <summary>
		/// Folder of the executable with a trailing backslash. Every file constant below is
		/// appended to it directly, so it must end in a separator.
		/// </summary>
		private static string APPPATH = My.MyProject.Application.Info.DirectoryPath + @"\";

		/// <summary>
		/// Filled by Param from the parameter file and sent as the "vars" key in the request
		/// envelope.
		/// </summary>
		static string varSym;
		/// <summary>
		/// Filled by Param and sent as CorrelationID. It is also shown in the message when the
		/// reply is not OK.
		/// </summary>
		static string corID;
		/// <summary>
		/// Path and password of the PFX file whose certificate decrypts the enveloped reply. Both
		/// are read only in PosliDotaz.
		/// </summary>
		static string certPath;
		static string certPwd;
		/// <summary>
		/// True only when the sixth parameter segment is "A". It selects the test endpoint instead
		/// of the production one.
		/// </summary>
		static bool testVetev = false;
		/// <summary>
		/// Output of PosliDotaz and input of ZpracujVysledek. It stays null unless decryption
		/// succeeded, which is safe only because every failure before it ends the process.
		/// </summary>
		static byte[] decryptData;
		static string uctoTxt;
		/// <summary>
		/// Single PDF document shared by Main and all five renderers. Each renderer appends pages
		/// to it, and ZpracujVysledek saves it once at the end.
		/// </summary>
		static PDFCreatorPilotLib.IPDFDocument4 pdf;
		/// <summary>
		/// Font handle returned by AddFont in Main. Every renderer selects it by this handle at
		/// size 10 on each new page.
		/// </summary>
		static int font;

		/// <summary>
		/// Fallback endpoints used only when the urlTest or urlOstra appSettings keys are missing
		/// from the configuration file.
		/// </summary>
		const string URLTEST = "https://t-epodani.cssz.cz/VREP/poll";
		const string URLOSTRA = "https://epodani.cssz.cz/VREP/poll";
		/// <summary>
		/// The decrypted XML is written here under APPPATH and then read back for rendering. An
		/// existing file is replaced on every run.
		/// </summary>
		const string FILEXML = "ENESCHOP.XML";
		/// <summary>
		/// Output PDF path, appended to APPPATH exactly as written, so it points one folder above
		/// the program folder.
		/// </summary>
		const string FILEPDF = @"..\{SEST}\ENESCHOP.PDF";
		/// <summary>
		/// Page templates, one per notification kind: 1 Vznik, 2 Trvani, 3 Ukonceni, 4 Zmena, 5
		/// Storno. The fixed text coordinates in each renderer only line up with its own template.
		/// </summary>
		const string PRED1 = "ENP1.PDF";
		const string PRED2 = "ENP2.PDF";
		const string PRED3 = "ENP3.PDF";
		const string PRED4 = "ENP4.PDF";
		const string PRED5 = "ENP5.PDF";
		/// <summary>
		/// Passed to SetLicenseData in Main before any page is drawn.
		/// </summary>
		const string PDFPILOTLIC = "YOUR_PDFPILOT_LICENSE_NAME";
		const string PDFPILOTKEY = "YOUR_PDFPILOT_LICENSE_KEY";
		/// <summary>
		/// Installer offered when the PDF component cannot be created. It is looked up in APPPATH.
		/// </summary>
		const string SETUPPILOT = "SETUPCP.EXE";

		/// <summary>
		/// Runs the steps in a fixed order. The PDF object is created first and the request is made
		/// before the font, license and compression are set. STAThread gives the thread the
		/// single-threaded apartment that the late-bound COM object is created in.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		[STAThread()]
		public static void Main()
		{

			// založení objektu pro práci s PDF
			try
			{
				// Late-bound COM creation by ProgID. If this fails nothing else in Main runs,
				// because both branches of the catch end the application.
				pdf = (PDFCreatorPilotLib.IPDFDocument4)Interaction.CreateObject("PDFCreatorPilot.PDFDocument4", "");
			}
			catch (Exception ex)
			{
				// 429 is the Visual Basic error for a COM component that cannot be created. Only
				// that case offers the installer; any other error just reports the exception
				// message.
				if (Information.Err().Number == 429)
				{
					var answer = Interaction.MsgBox("Před prvním spuštěním programu na tvorbu PDF " + Constants.vbCr + "tiskopisů je nutné nainstalovat do systému " + Constants.vbCr + "nezbytnou podporu. Chcete to provést hned? " + Constants.vbCr + "(Instaluje se pouze jeden soubor.)", MsgBoxStyle.YesNo | MsgBoxStyle.Question | MsgBoxStyle.SystemModal, "Dotaz...");
					if (answer == Constants.vbYes)
					{
						// The installer is started without waiting for it. The program ends right
						// after, so the user has to start it again once installation is done.
						string install = APPPATH + SETUPPILOT;
						if (System.IO.File.Exists(install))
							Process.Start(install);
						else
						{
							Interaction.MsgBox("Nelze spustit instalaci PDFCreatorPilot" + Constants.vbCr + "protože chybí soubor {TISK}\\" + SETUPPILOT + "." + Constants.vbCr + "Zavolejte hot-line účto.", MsgBoxStyle.Critical | MsgBoxStyle.Question | MsgBoxStyle.SystemModal, "Hlášení programu...");
						}

					}
				}
				else
				{
					Interaction.MsgBox("Chyba při spuštění PDFCreatorPilot!" + Constants.vbCr + ex.Message + "Výsledek nelze zobrazit.", MsgBoxStyle.Exclamation, "Hlášení programu...");
				}
				// Reached on every failure path, including right after launching the installer, so
				// a missing PDF object never reaches the later steps.
				ProjectData.EndApp();
			}

			// Zpracování parametrů
			try
			{
				// A missing command-line argument, an unreadable file or fewer than six
				// slash-separated segments all throw here. They end the program before any network
				// request is made.
				Param();
			}
			catch (Exception ex)
			{
				Interaction.MsgBox("Chyba v parametrech!\rDotaz se neodeslal.", MsgBoxStyle.Exclamation, "Hlášení programu...");
				ProjectData.EndApp();
			}

			// Either fills decryptData or ends the process itself, so the code below only runs
			// with a decrypted payload.
			PosliDotaz();

			// Registers Arial with the ANSI charset and keeps the handle in font. It must be
			// registered before ZpracujVysledek, because every renderer calls UseFont(font, 10) on
			// each page it adds.
			font = pdf.AddFont("Arial", true, false, false, false, fontCharset.fcANSI);

			// nastaveni licence
			pdf.SetLicenseData(PDFPILOTLIC, PDFPILOTKEY);

			// nastaveni komprese
			pdf.Compression = compressionType.coFlate;

			// Turns decryptData into pages and saves the PDF. Its own failures show a message and
			// end the app.
			ZpracujVysledek();
		}

		/// <summary>
		/// Reads the parameter file named by the first command-line argument and splits its text on
		/// '/'. Segment 0 is ignored. For example "x/123/ABC/C:\k.pfx/pw/A" gives varSym "123",
		/// corID "ABC", certPath "C:\k.pfx", certPwd "pw" and testVetev true. Because splitting is
		/// on '/', none of the values may contain a slash.
		/// </summary>
		public static void Param()
		{
			string xmlSoubor;
			string[] parametry;
			string[] arguments = Environment.GetCommandLineArgs();
			// Index 0 holds the executable path, so index 1 is the first user argument. It throws
			// when the program is started without one.
			xmlSoubor = arguments[1];

			string parSoubor = My.MyProject.Computer.FileSystem.ReadAllText(xmlSoubor);
			parametry = parSoubor.Split('/');
			varSym = parametry[1];
			corID = parametry[2];
			certPath = parametry[3];
			certPwd = parametry[4];
			// TrimEnd removes a trailing newline from the file and ToUpper also accepts "a". Any
			// other value, including an empty one, gives false.
			testVetev = parametry[5].TrimEnd().ToUpper().CompareTo("A") == 0;
		}

		/// <summary>
		/// Posts the poll envelope from SlozXMLDotaz to the chosen endpoint. It checks that the
		/// reply reports OK, then takes the Base64 Data element, decrypts it with the PFX
		/// certificate and stores the plain bytes in decryptData. Every failure shows a message and
		/// ends the process.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void PosliDotaz()
		{
			Uri uri;
			var creator = new HttpRequestCreator();

			// Testovací větev
			if (testVetev == true)
			{
				Interaction.MsgBox("Testovací větev!", MsgBoxStyle.Exclamation, "Hlášení programu...");
				// A configured urlTest value wins over the built-in constant, which lets the
				// endpoint change without rebuilding.
				uri = new Uri(System.Configuration.ConfigurationManager.AppSettings["urlTest"] ?? URLTEST);
			}
			else
			{
				uri = new Uri(System.Configuration.ConfigurationManager.AppSettings["urlOstra"] ?? URLOSTRA);
			}

			var request = creator.Create(uri);
			// The body is encoded to UTF-8 first so that ContentLength below is the byte count,
			// not the character count. The two differ as soon as corID or varSym hold non-ASCII
			// characters.
			var bytes = Encoding.UTF8.GetBytes(SlozXMLDotaz());

			request.Method = "POST"; // provide additional headers
			request.ContentType = "text/xml";
			request.ContentLength = bytes.Length;

			System.IO.Stream RequestStream = null;
			try
			{
				// Failures while opening or writing the request stream fall through to the outer
				// catch, which reports a sending error rather than a reply error.
				RequestStream = request.GetRequestStream();
				RequestStream.Write(bytes, 0, bytes.Length);

				HttpResponse httpResponse = null; // HttpResponse is a wrapper class around WebResponse
				try
				{
					// může dojít k Rebex.Net.WebException, která zahrnuje i HTTP chyby
					httpResponse = (HttpResponse)request.GetResponse();
					// The whole reply is read as text and inspected with regular expressions
					// rather than parsed as XML.
					var sr = new System.IO.StreamReader(httpResponse.GetResponseStream());
					string txtOdpoved = sr.ReadToEnd();

					// Kontrola odpovědi
					var matchResult = System.Text.RegularExpressions.Regex.Match(txtOdpoved, "<ProcessingResult.*?result=\"(.*?)\" .*>.*</ProcessingResult>");
					// The pattern takes the value of the result attribute, which must be followed
					// by a space, for example <ProcessingResult result="OK"
					// x="1">…</ProcessingResult> gives "OK". If the element is missing, spans
					// lines or the pattern does not match, the group is empty. That is treated
					// like any non-OK result: a message and the end of the process.
					if (matchResult.Groups[1].ToString().CompareTo("OK") != 0)
					{
						Interaction.MsgBox("Podání <ID: " + corID + "> nebylo na VREP nalezeno.", MsgBoxStyle.Exclamation, "Hlášení programu...");
						ProjectData.EndApp();
					}

					// Zpracování odpovědi
					var matchATFO = System.Text.RegularExpressions.Regex.Match(txtOdpoved, "<Data.*>(.*)</Data>");
					// The greedy pattern takes everything between the first <Data…> and the last
					// </Data> on one line and decodes it as Base64. Text that is not Base64, or an
					// absent element, throws here and lands in the inner catch.
					var encData = Convert.FromBase64String(matchATFO.Groups[1].ToString());
					var decryptor = new EnvelopedData();

					// The finder offers only the chain loaded from the PFX, so decryption succeeds
					// only if the reply was encrypted for that certificate. A wrong path or
					// password throws here.
					decryptor.CertificateFinder = Rebex.Security.Cryptography.Pkcs.CertificateFinder.CreateFinder(new CertificateChain[] { CertificateChain.LoadPfx(certPath, certPwd) });
					// Decode must run before Decrypt, because it parses the enveloped structure
					// that Decrypt then unlocks. ContentInfo holds the plain content only after
					// Decrypt.
					decryptor.Decode(encData);
					decryptor.Decrypt();
					decryptData = decryptor.ContentInfo.ToArray();
				}
				catch (Exception ex)
				{
					// Covers every failure from getting the response through decryption, including
					// HTTP errors that the library raises as exceptions.
					Interaction.MsgBox("Chyba při zpracování odpovědi.\r\n" + ex.Message, MsgBoxStyle.Exclamation, "Hlášení programu...");
					ProjectData.EndApp();
				}
				finally
				{
					// Runs even when the reply was rejected, so the response is closed on every
					// path.
					if (httpResponse != null)
						httpResponse.Close();
				}
			}
			catch (Exception ex)
			{
				// Catches failures opening or writing the request stream. Exceptions from the
				// inner block never reach it, because the inner catch handles them all.
				Interaction.MsgBox("Chyba při odeslání dotazu.", MsgBoxStyle.Exclamation, "Hlášení programu...");
				ProjectData.EndApp();
			}
			finally
			{
				// The request stream is closed only after the whole reply has been handled,
				// because the response is read inside this try.
				if (RequestStream != null)
					RequestStream.Close();
			}
		}

		/// <summary>
		/// Gunzips decryptData, saves it as XML and stops with a message when the report holds no
		/// records. Otherwise it renders the five notification kinds in a fixed order and saves the
		/// PDF. Any failure shows one generic message and ends the process.
		/// </summary>
		[MethodImpl(MethodImplOptions.NoInlining | MethodImplOptions.NoOptimization)]
		public static void ZpracujVysledek()
		{
			try
			{
				// decryptData must be gzip data; anything else throws on the first read and ends
				// in the catch below.
				using (var compressedStream = new System.IO.MemoryStream(decryptData))
				{
					using (var decompressedStream = new System.IO.MemoryStream())
					{
						using (System.IO.Compression.GZipStream decompressionStream = new System.IO.Compression.GZipStream(compressedStream, System.IO.Compression.CompressionMode.Decompress))
						{
							// The inner stream is closed once copying is done. The decompressed
							// bytes stay in decompressedStream for the next step.
							decompressionStream.CopyTo(decompressedStream);
						}

						// Uložit XML 
						var xmlDoc = new XmlDocument();
						// With no resolver, loading does not fetch any external DTD or entity that
						// the reply refers to.
						xmlDoc.XmlResolver = null;
						// The decompressed bytes are taken as UTF-8 text. Parsing here also checks
						// that the payload is well-formed XML before it is saved.
						xmlDoc.LoadXml(Encoding.UTF8.GetString(decompressedStream.ToArray()));
						// The saved file is the only source for rendering, because it is reloaded
						// into an XDocument right below.
						xmlDoc.Save(APPPATH + FILEXML);
						xmlDoc = null;

						// Načíst nazpět a vytvořit PDF z věty
						var X = XDocument.Load(APPPATH + FILEXML);

						// Kontrola, že jsou nějaké záznamy k dispozici
						var textOD = My.InternalXmlHelper.get_Value(X.Descendants(XName.Get("DatumOd", "http://schemas.cssz.cz/nem/DZDPN20-V2")));
						// These periods are read only to fill the message for an empty report. The
						// namespace here differs from the one the notification elements below use.
						var textDO = My.InternalXmlHelper.get_Value(X.Descendants(XName.Get("DatumDo", "http://schemas.cssz.cz/nem/DZDPN20-V2")));
						// get_Value returns the value of the first matching element, or null when
						// there is none. The flag is therefore true when the report has no
						// Notifikace element or an empty one.
						var chybaNalezeno = string.IsNullOrEmpty(My.InternalXmlHelper.get_Value(X.Descendants(XName.Get("Notifikace", "http://schemas.cssz.cz/nem/DZDPN20-V2"))));
						if (chybaNalezeno)
						{
							Interaction.MsgBox("Pro zadané období (" + textOD + " až " + textDO + ") nejsou žádné záznamy o pracovní neschopnosti.", MsgBoxStyle.OkOnly);
							ProjectData.EndApp();
							// EndApp ends the process, so the return is reached only if ending
							// does not stop execution. No PDF is saved in this case.
							return;
						}

						// Prvni větev - Vznik DPN
						var xmlVznikDpn = X.Descendants(XName.Get("VznikDpnInfo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
						// The renderers run in this order, so the PDF holds all Vznik pages first,
						// then Trvani, Ukonceni, Zmena and Storno, each in document order.
						// Descendants finds matching records anywhere in the tree.
						PDFVznik(ref xmlVznikDpn);

						// Druha větev - Trvani DPN
						var xmlTrvaniDpn = X.Descendants(XName.Get("TrvaniDpnInfo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
						PDFTrvani(ref xmlTrvaniDpn);

						// Treti větev - Ukonceni DPN
						var xmlUkonceniDpn = X.Descendants(XName.Get("UkonceniDpnInfo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
						PDFUkonceni(ref xmlUkonceniDpn);

						// Ctvrta větev - Zmena DPN
						var xmlZmenaDpn = X.Descendants(XName.Get("ZmenaDpnInfo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
						PDFZmena(ref xmlZmenaDpn);

						// Paata větev - Storno DPN
						var xmlStornoDpn = X.Descendants(XName.Get("StornoDpnInfo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
						PDFStorno(ref xmlStornoDpn);

						// Uloz PDF do souboru
						pdf.DeletePage(0);
						// Page 0 existed before any template page was appended and is removed so
						// the file starts with the first record. The output path is APPPATH joined
						// with FILEPDF.
						pdf.SaveToFile(APPPATH + FILEPDF, true);
					}
				}
			}
			catch (Exception ex)
			{
				// One message for every failure here, whether in decompression, XML parsing,
				// rendering or saving.
				Interaction.MsgBox("Chyba při zpracování odpovědi.", MsgBoxStyle.Exclamation, "Hlášení programu...");
				ProjectData.EndApp();
			}
		}

		/// <summary>
		/// Adds one page from template PRED1 for each record and writes its fields at fixed
		/// positions: employer, insured person, the A/N flags, stay addresses, permitted-leave
		/// periods, doctor, note and footer. Fields that are missing print as empty text. The ref
		/// parameter is only enumerated, never reassigned.
		/// </summary>
		public static void PDFVznik(ref IEnumerable<System.Xml.Linq.XElement> xmlVznikDpn)
		{
			string sablona = APPPATH + PRED1;
			foreach (var el in xmlVznikDpn)
			{
				// přidání stránky
				pdf.Append(sablona, "");
				// Append puts the template after the existing pages. Pointing CurrentPage at the
				// last page makes the drawing calls below write onto the page just added.
				pdf.CurrentPage = pdf.GetPageCount() - 1;

				// informace
				var znacka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				// Direct children of the record use the v2 namespace, while fields nested under
				// Zamestnani, Zamestnanec, UpresneniNeschopnosti and LekarVystavil use v1. A wrong
				// namespace silently yields null and a blank field.
				var idPripadu = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdPripadu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var datum = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumVznikuNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// zaměstnavatel
				var nazevZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevZamestnavatele", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var symZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("VariabilniSymbol", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				// The font is selected again on every page, so each appended page starts with
				// Arial at size 10 before any text is drawn.
				pdf.UseFont(font, 10.0F);
				// Employer name and the VS value share one line. A missing VS still prints the ",
				// VS: " label.
				pdf.ShowUnicodeTextAt(70.0F, 192.0F, nazevZam + ", VS: " + symZam);
				pdf.ShowUnicodeTextAt(137.0F, 210.0F, cinnostZam);

				// Pojištenec
				var jmenoPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Jmeno", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var prijPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Prijmeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var narodPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("DatumNarozeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var rcislo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("RodneCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.ShowUnicodeTextAt(154.0F, 258.0F, jmenoPoj + " " + prijPoj);
				pdf.ShowUnicodeTextAt(148.0F, 274.0F, narodPoj);
				pdf.ShowUnicodeTextAt(128.0F, 290.0F, rcislo);

				// informace o dpn
				var cisloRozhodnuti = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("CisloRozhodnuti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var neschopenOd = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumNeschopenOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var pracUraz = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("PracovniUraz", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				// Only the exact value "A" becomes "Ano". Any other value, including a missing
				// element, prints "Ne".
				pracUraz = Conversions.ToString(Interaction.IIf(pracUraz == "A", "Ano", "Ne"));
				var urazJiny = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("UrazJinaOsoba", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				urazJiny = Conversions.ToString(Interaction.IIf(urazJiny == "A", "Ano", "Ne"));
				var alkohol = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AlkoholOmamneLatky", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				alkohol = Conversions.ToString(Interaction.IIf(alkohol == "A", "Ano", "Ne"));

				// These positions are tied to the PRED1 layout, so moving a field on the template
				// means changing the numbers here.
				pdf.ShowUnicodeTextAt(148.0F, 339.0F, cisloRozhodnuti);
				pdf.ShowUnicodeTextAt(161.0F, 354.0F, neschopenOd);
				pdf.ShowUnicodeTextAt(150.0F, 390.0F, pracUraz);
				pdf.ShowUnicodeTextAt(212.0F, 405.0F, urazJiny);
				pdf.ShowUnicodeTextAt(386.0F, 419.0F, alkohol);

				// 0 - Místo pobytu možná více hodnot
				var AdresaPobytuStatus = el.Elements(XName.Get("AdresaMistaPobytu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
				// Collects every AdresaMistaPobytu child, one text line each. When there are none,
				// the Count check skips drawing and the area stays blank.
				var textPobyt = "";
				if (AdresaPobytuStatus.Count() != 0)
				{
					foreach (var pob in AdresaPobytuStatus)
					{
						var ulice = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var cPop = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var cOr = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var obec = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var dodatek = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("Dodatek", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var kodStatu = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var datePobOd = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("DatumAdresaOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var datePobDo = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("DatumAdresaDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						// A missing end date repeats the start date, so a one-day stay prints as
						// "d až d".
						if (string.IsNullOrEmpty(datePobDo))
							datePobDo = datePobOd;

						// Empty parts are left out together with their separator. For example
						// street "Main", CisloPopisne "12", CisloOrientacni "3", town "Town" and
						// state "CZ" with no Dodatek give "Main, 12/3, Town, CZ".
						string adr = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(ulice, Interaction.IIf(string.IsNullOrEmpty(cPop), "", ", " + cPop)), Interaction.IIf(string.IsNullOrEmpty(cOr), "", "/" + cOr)), Interaction.IIf(string.IsNullOrEmpty(obec), "", ", " + obec)), Interaction.IIf(string.IsNullOrEmpty(dodatek), "", ", " + dodatek)), Interaction.IIf(string.IsNullOrEmpty(kodStatu), "", ", " + kodStatu)));
						// Each address line starts with its validity range, for example "01.02. až
						// 05.02.: Main, 12/3, Town, CZ", and ends with CRLF so the block call
						// below puts every address on its own line.
						textPobyt = textPobyt + datePobOd + " až " + datePobDo + ": " + adr + Constants.vbCrLf;
					}
					// All stay lines are drawn as one top-aligned, left-aligned text block
					// starting at 70, 450.
					pdf.ShowUnicodeTextLines(70.0F, 450.0F, 1000.0F, 600.0F, 12.0F, TextAlign.taLeft, VerticalAlign.vaTop, textPobyt);
				}

				// 0 - Vychazky možná více hodnot
				var VychazkyStatus = el.Elements(XName.Get("Vychazky", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
				// Each Vychazky entry prints as its date range, then its time intervals on the
				// next line, then a blank line.
				var textVych = "";
				if (VychazkyStatus.Count() != 0)
				{
					foreach (var vych in VychazkyStatus)
					{
						var VychOd = My.InternalXmlHelper.get_Value(vych.Elements(XName.Get("DatumVychazkyOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
						var VychDo = My.InternalXmlHelper.get_Value(vych.Elements(XName.Get("DatumVychazkyDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
						// As with addresses, a missing end date repeats the start date.
						if (string.IsNullOrEmpty(VychDo))
							VychDo = VychOd;
						var VychD = VychOd + " až " + VychDo;
						var intVyc = vych.Elements(XName.Get("IntervalVychazek", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"));
						var VychC = "";
						if (intVyc.Count() != 0)
						{
							foreach (var cas in intVyc)
							{
								// Each interval adds "CasOd až CasDo, ". With 08:00–10:00 and
								// 14:00–16:00 this builds "08:00 až 10:00, 14:00 až 16:00, ".
								VychC = VychC + My.InternalXmlHelper.get_Value(cas.Elements(XName.Get("CasOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"))) + " až " + My.InternalXmlHelper.get_Value(cas.Elements(XName.Get("CasDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"))) + ", ";
							}
						}
						// TrimEnd removes the trailing ", " from the interval text. An entry
						// without intervals leaves an empty line between its date line and the
						// blank separator.
						textVych = textVych + VychD + Constants.vbCrLf + VychC.TrimEnd(',', ' ') + Constants.vbCrLf + Constants.vbCrLf;
					}
					// The leave block starts at 527, below the address block at 450. A long
					// address list can run into it, because the two blocks are placed
					// independently.
					pdf.ShowUnicodeTextLines(70.0F, 527.0F, 1000.0F, 700.0F, 12.0F, TextAlign.taLeft, VerticalAlign.vaTop, textVych);
				}

				// informace o LR
				var jmenoLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("JmenoLekare", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var nazevLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevPzs", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var ulicaLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisPopLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisOriLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var obecLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var pscLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("PostovniSmerovaciCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var KodStatuLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarVystavil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				// Built like the stay address, but from the facility name, street, CisloPopisne,
				// town and state only, each non-empty part after ", ". The facility name is
				// printed again on its own line just above.
				string AdresLekar = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(nazevLR, Interaction.IIf(string.IsNullOrEmpty(ulicaLR), "", ", " + ulicaLR)), Interaction.IIf(string.IsNullOrEmpty(cisPopLR), "", ", " + cisPopLR)), Interaction.IIf(string.IsNullOrEmpty(obecLR), "", ", " + obecLR)), Interaction.IIf(string.IsNullOrEmpty(KodStatuLR), "", ", " + KodStatuLR)));
				pdf.ShowUnicodeTextAt(70.0F, 625.0F, nazevLR);
				pdf.ShowUnicodeTextAt(70.0F, 640.0F, jmenoLR);
				pdf.ShowUnicodeTextAt(70.0F, 655.0F, AdresLekar);

				// 0 - Poznamka k DPN
				var poznamka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Poznamka", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				// Printed as a single line at a fixed position.
				pdf.ShowUnicodeTextAt(70.0F, 720.0F, poznamka);

				// puvodce
				string now = DateAndTime.Now.ToLocalTime().ToString();
				// Footer: notification date, notification id and the local time of rendering in
				// the current culture's format. The time is taken per page, so pages in one run
				// can differ by seconds.
				pdf.ShowUnicodeTextAt(169.0F, 765.0F, datum);
				pdf.ShowUnicodeTextAt(175.0F, 786.0F, znacka);
				pdf.ShowUnicodeTextAt(172.0F, 806.0F, now);
			}
		}

		/// <summary>
		/// Same page-per-record scheme as PDFVznik with template PRED2 and its own coordinates. It
		/// prints the date the record is issued up to, the doctor under LekarPotvrdil and a footer
		/// of notification id, case id and render time, with no addresses or leave periods.
		/// </summary>
		public static void PDFTrvani(ref IEnumerable<System.Xml.Linq.XElement> xmlTrvaniDpn)
		{
			string sablona = APPPATH + PRED2;
			foreach (var el in xmlTrvaniDpn)
			{
				// přidání stránky
				pdf.Append(sablona, "");
				pdf.CurrentPage = pdf.GetPageCount() - 1;

				// informace
				var znacka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var idPripadu = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdPripadu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// zaměstnavatel
				var nazevZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevZamestnavatele", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var symZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("VariabilniSymbol", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.UseFont(font, 10.0F);
				pdf.ShowUnicodeTextAt(71.0F, 204.0F, nazevZam + ", VS: " + symZam);
				pdf.ShowUnicodeTextAt(137.0F, 224.0F, cinnostZam);

				// Pojištenec
				var jmenoPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Jmeno", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var prijPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Prijmeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var narodPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("DatumNarozeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var rcislo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("RodneCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.ShowUnicodeTextAt(154.0F, 279.0F, jmenoPoj + " " + prijPoj);
				pdf.ShowUnicodeTextAt(148.0F, 297.0F, narodPoj);
				pdf.ShowUnicodeTextAt(128.0F, 315.0F, rcislo);

				// informace o dpn
				var cisloRozhodnuti = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("CisloRozhodnuti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var neschopenOd = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumNeschopenOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				// A missing DatumVystaveniKeDni prints as empty text at 205, 405.
				var vystavitKeDni = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumVystaveniKeDni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				pdf.ShowUnicodeTextAt(148.0F, 369.0F, cisloRozhodnuti);
				pdf.ShowUnicodeTextAt(161.0F, 387.0F, neschopenOd);
				pdf.ShowUnicodeTextAt(205.0F, 405.0F, vystavitKeDni);

				// informace o LR
				var jmenoLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("JmenoLekare", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				// The doctor is read from LekarPotvrdil here, not LekarVystavil, so a record that
				// uses the other element prints a blank doctor block.
				var nazevLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevPzs", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var ulicaLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisPopLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisOriLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var obecLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var pscLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("PostovniSmerovaciCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var KodStatuLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarPotvrdil", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				string AdresLekar = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(nazevLR, Interaction.IIf(string.IsNullOrEmpty(ulicaLR), "", ", " + ulicaLR)), Interaction.IIf(string.IsNullOrEmpty(cisPopLR), "", ", " + cisPopLR)), Interaction.IIf(string.IsNullOrEmpty(obecLR), "", ", " + obecLR)), Interaction.IIf(string.IsNullOrEmpty(KodStatuLR), "", ", " + KodStatuLR)));
				pdf.ShowUnicodeTextAt(71.0F, 439.0F, nazevLR);
				pdf.ShowUnicodeTextAt(71.0F, 457.0F, jmenoLR);
				pdf.ShowUnicodeTextAt(71.0F, 475.0F, AdresLekar);

				// puvodce
				string now = DateAndTime.Now.ToLocalTime().ToString();
				// The footer holds the notification id and IdPripadu rather than the notification
				// date that PDFVznik prints.
				pdf.ShowUnicodeTextAt(169.0F, 493.0F, znacka);
				pdf.ShowUnicodeTextAt(175.0F, 511.0F, idPripadu);
				pdf.ShowUnicodeTextAt(172.0F, 534.0F, now);
			}
		}

		/// <summary>
		/// Same as PDFTrvani but with template PRED3: the second date is DatumNeschopenDo and the
		/// doctor is read from LekarRozhodl. The coordinates match PDFTrvani except for a few
		/// points on the activity and date lines.
		/// </summary>
		public static void PDFUkonceni(ref IEnumerable<System.Xml.Linq.XElement> xmlUkonceniDpn)
		{
			string sablona = APPPATH + PRED3;
			foreach (var el in xmlUkonceniDpn)
			{
				// přidání stránky
				pdf.Append(sablona, "");
				pdf.CurrentPage = pdf.GetPageCount() - 1;

				// informace
				var znacka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var idPripadu = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdPripadu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// zaměstnavatel
				var nazevZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevZamestnavatele", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var symZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("VariabilniSymbol", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.UseFont(font, 10.0F);
				pdf.ShowUnicodeTextAt(71.0F, 204.0F, nazevZam + ", VS: " + symZam);
				pdf.ShowUnicodeTextAt(137.0F, 225.0F, cinnostZam);

				// Pojištenec
				var jmenoPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Jmeno", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var prijPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Prijmeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var narodPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("DatumNarozeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var rcislo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("RodneCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.ShowUnicodeTextAt(154.0F, 279.0F, jmenoPoj + " " + prijPoj);
				pdf.ShowUnicodeTextAt(148.0F, 297.0F, narodPoj);
				pdf.ShowUnicodeTextAt(128.0F, 315.0F, rcislo);

				// informace o dpn
				var cisloRozhodnuti = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("CisloRozhodnuti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var neschopenOd = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumNeschopenOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				// DatumNeschopenDo is printed at 172, 406, a different x from the start date at
				// 161.
				var neschopenDo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumNeschopenDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				pdf.ShowUnicodeTextAt(148.0F, 369.0F, cisloRozhodnuti);
				pdf.ShowUnicodeTextAt(161.0F, 388.0F, neschopenOd);
				pdf.ShowUnicodeTextAt(172.0F, 406.0F, neschopenDo);

				// informace o LR
				var jmenoLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("JmenoLekare", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				// Read from LekarRozhodl. The address string is assembled exactly as in the other
				// renderers.
				var nazevLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevPzs", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var ulicaLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisPopLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisOriLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var obecLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var pscLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("PostovniSmerovaciCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var KodStatuLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("LekarRozhodl", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				string AdresLekar = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(nazevLR, Interaction.IIf(string.IsNullOrEmpty(ulicaLR), "", ", " + ulicaLR)), Interaction.IIf(string.IsNullOrEmpty(cisPopLR), "", ", " + cisPopLR)), Interaction.IIf(string.IsNullOrEmpty(obecLR), "", ", " + obecLR)), Interaction.IIf(string.IsNullOrEmpty(KodStatuLR), "", ", " + KodStatuLR)));
				pdf.ShowUnicodeTextAt(71.0F, 439.0F, nazevLR);
				pdf.ShowUnicodeTextAt(71.0F, 457.0F, jmenoLR);
				pdf.ShowUnicodeTextAt(71.0F, 475.0F, AdresLekar);

				// puvodce
				string now = DateAndTime.Now.ToLocalTime().ToString();
				pdf.ShowUnicodeTextAt(169.0F, 493.0F, znacka);
				pdf.ShowUnicodeTextAt(175.0F, 511.0F, idPripadu);
				pdf.ShowUnicodeTextAt(172.0F, 534.0F, now);
			}
		}

		/// <summary>
		/// Same fields as PDFVznik, including the A/N flags, addresses and leave periods, but with
		/// template PRED4. The doctor is read from a plain Lekar element, and the leave block and
		/// doctor lines sit lower on the page.
		/// </summary>
		public static void PDFZmena(ref IEnumerable<System.Xml.Linq.XElement> xmlZmenaDpn)
		{
			string sablona = APPPATH + PRED4;
			foreach (var el in xmlZmenaDpn)
			{
				// přidání stránky
				pdf.Append(sablona, "");
				pdf.CurrentPage = pdf.GetPageCount() - 1;

				// informace
				var znacka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var idPripadu = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdPripadu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var datum = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumVznikuNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// zaměstnavatel
				var nazevZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevZamestnavatele", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var symZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("VariabilniSymbol", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.UseFont(font, 10.0F);
				pdf.ShowUnicodeTextAt(70.0F, 192.0F, nazevZam + ", VS: " + symZam);
				pdf.ShowUnicodeTextAt(137.0F, 210.0F, cinnostZam);

				// Pojištenec
				var jmenoPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Jmeno", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var prijPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Prijmeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var narodPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("DatumNarozeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var rcislo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("RodneCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.ShowUnicodeTextAt(154.0F, 258.0F, jmenoPoj + " " + prijPoj);
				pdf.ShowUnicodeTextAt(148.0F, 274.0F, narodPoj);
				pdf.ShowUnicodeTextAt(128.0F, 290.0F, rcislo);

				// informace o dpn
				var cisloRozhodnuti = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("CisloRozhodnuti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var neschopenOd = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumNeschopenOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var pracUraz = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("PracovniUraz", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				pracUraz = Conversions.ToString(Interaction.IIf(pracUraz == "A", "Ano", "Ne"));
				var urazJiny = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("UrazJinaOsoba", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				urazJiny = Conversions.ToString(Interaction.IIf(urazJiny == "A", "Ano", "Ne"));
				var alkohol = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("UpresneniNeschopnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AlkoholOmamneLatky", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				alkohol = Conversions.ToString(Interaction.IIf(alkohol == "A", "Ano", "Ne"));

				pdf.ShowUnicodeTextAt(148.0F, 339.0F, cisloRozhodnuti);
				pdf.ShowUnicodeTextAt(161.0F, 354.0F, neschopenOd);
				pdf.ShowUnicodeTextAt(150.0F, 390.0F, pracUraz);
				pdf.ShowUnicodeTextAt(212.0F, 405.0F, urazJiny);
				pdf.ShowUnicodeTextAt(386.0F, 419.0F, alkohol);

				// 0 - Místo pobytu možná více hodnot
				var AdresaPobytuStatus = el.Elements(XName.Get("AdresaMistaPobytu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
				var textPobyt = "";
				if (AdresaPobytuStatus.Count() != 0)
				{
					foreach (var pob in AdresaPobytuStatus)
					{
						var ulice = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var cPop = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var cOr = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var obec = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var dodatek = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("Dodatek", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var kodStatu = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var datePobOd = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("DatumAdresaOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						var datePobDo = My.InternalXmlHelper.get_Value(pob.Elements(XName.Get("DatumAdresaDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
						if (string.IsNullOrEmpty(datePobDo))
							datePobDo = datePobOd;

						string adr = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(ulice, Interaction.IIf(string.IsNullOrEmpty(cPop), "", ", " + cPop)), Interaction.IIf(string.IsNullOrEmpty(cOr), "", "/" + cOr)), Interaction.IIf(string.IsNullOrEmpty(obec), "", ", " + obec)), Interaction.IIf(string.IsNullOrEmpty(dodatek), "", ", " + dodatek)), Interaction.IIf(string.IsNullOrEmpty(kodStatu), "", ", " + kodStatu)));
						textPobyt = textPobyt + datePobOd + " až " + datePobDo + ": " + adr + Constants.vbCrLf;
					}
					pdf.ShowUnicodeTextLines(70.0F, 450.0F, 1000.0F, 600.0F, 12.0F, TextAlign.taLeft, VerticalAlign.vaTop, textPobyt);
				}

				// 0 - Vychazky možná více hodnot
				var VychazkyStatus = el.Elements(XName.Get("Vychazky", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2"));
				var textVych = "";
				if (VychazkyStatus.Count() != 0)
				{
					foreach (var vych in VychazkyStatus)
					{
						var VychOd = My.InternalXmlHelper.get_Value(vych.Elements(XName.Get("DatumVychazkyOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
						var VychDo = My.InternalXmlHelper.get_Value(vych.Elements(XName.Get("DatumVychazkyDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
						if (string.IsNullOrEmpty(VychDo))
							VychDo = VychOd;
						var VychD = VychOd + " až " + VychDo;
						var intVyc = vych.Elements(XName.Get("IntervalVychazek", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"));
						var VychC = "";
						if (intVyc.Count() != 0)
						{
							foreach (var cas in intVyc)
							{
								VychC = VychC + My.InternalXmlHelper.get_Value(cas.Elements(XName.Get("CasOd", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"))) + " až " + My.InternalXmlHelper.get_Value(cas.Elements(XName.Get("CasDo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1"))) + ", ";
							}
						}
						textVych = textVych + VychD + Constants.vbCrLf + VychC.TrimEnd(',', ' ') + Constants.vbCrLf + Constants.vbCrLf;
					}
					// The leave block starts at 550 here, against 527 in PDFVznik, to fit the
					// PRED4 layout.
					pdf.ShowUnicodeTextLines(70.0F, 550.0F, 1000.0F, 700.0F, 12.0F, TextAlign.taLeft, VerticalAlign.vaTop, textVych);
				}

				// informace o LR
				var jmenoLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("JmenoLekare", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				// The doctor is read from Lekar. The doctor lines are drawn at 675 to 705 instead
				// of 625 to 655.
				var nazevLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevPzs", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var ulicaLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("Ulice", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisPopLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloPopisne", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cisOriLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("CisloOrientacni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var obecLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("NazevObce", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var pscLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("PostovniSmerovaciCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var KodStatuLR = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Lekar", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("AdresaIcpe", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")).Elements(XName.Get("KodStatu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				string AdresLekar = Conversions.ToString(Operators.AddObject(Operators.AddObject(Operators.AddObject(Operators.AddObject(nazevLR, Interaction.IIf(string.IsNullOrEmpty(ulicaLR), "", ", " + ulicaLR)), Interaction.IIf(string.IsNullOrEmpty(cisPopLR), "", ", " + cisPopLR)), Interaction.IIf(string.IsNullOrEmpty(obecLR), "", ", " + obecLR)), Interaction.IIf(string.IsNullOrEmpty(KodStatuLR), "", ", " + KodStatuLR)));
				pdf.ShowUnicodeTextAt(71.0F, 675.0F, nazevLR);
				pdf.ShowUnicodeTextAt(71.0F, 690.0F, jmenoLR);
				pdf.ShowUnicodeTextAt(71.0F, 705.0F, AdresLekar);

				// puvodce
				string now = DateAndTime.Now.ToLocalTime().ToString();
				pdf.ShowUnicodeTextAt(169.0F, 765.0F, datum);
				pdf.ShowUnicodeTextAt(175.0F, 786.0F, znacka);
				pdf.ShowUnicodeTextAt(172.0F, 806.0F, now);
			}
		}

		/// <summary>
		/// Shortest renderer, using template PRED5. It prints the employer, insured person,
		/// decision number and a footer of notification date, notification id and render time, and
		/// nothing about addresses, leave or the doctor.
		/// </summary>
		public static void PDFStorno(ref IEnumerable<System.Xml.Linq.XElement> xmlStornoDpn)
		{
			string sablona = APPPATH + PRED5;
			foreach (var el in xmlStornoDpn)
			{
				// přidání stránky
				pdf.Append(sablona, "");
				pdf.CurrentPage = pdf.GetPageCount() - 1;

				// informace
				var znacka = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var idPripadu = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("IdPripadu", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));
				var datum = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("DatumVznikuNotifikace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// zaměstnavatel
				var nazevZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevZamestnavatele", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var symZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("VariabilniSymbol", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZamKod = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("KodDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var cinnostZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("NazevDruhuCinnosti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var icoZam = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnani", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("IdentifikacniCisloOrganizace", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.UseFont(font, 10.0F);
				pdf.ShowUnicodeTextAt(71.0F, 201.0F, nazevZam + ", VS: " + symZam);
				pdf.ShowUnicodeTextAt(137.0F, 219.0F, cinnostZam);

				// Pojištenec
				var jmenoPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Jmeno", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var prijPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("Prijmeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var narodPoj = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("DatumNarozeni", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));
				var rcislo = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("Zamestnanec", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")).Elements(XName.Get("RodneCislo", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v1")));

				pdf.ShowUnicodeTextAt(154.0F, 269.0F, jmenoPoj + " " + prijPoj);
				pdf.ShowUnicodeTextAt(148.0F, 286.0F, narodPoj);
				pdf.ShowUnicodeTextAt(128.0F, 305.0F, rcislo);

				// informace o dpn
				var cisloRozhodnuti = My.InternalXmlHelper.get_Value(el.Elements(XName.Get("CisloRozhodnuti", "urn:cz:isvs:cssz:schemas:IkrMessageTypes:v2")));

				// The decision number is the only notification detail printed on this page.
				pdf.ShowUnicodeTextAt(148.0F, 359.0F, cisloRozhodnuti);

				// puvodce
				string now = DateAndTime.Now.ToLocalTime().ToString();
				pdf.ShowUnicodeTextAt(170.0F, 395.0F, datum);
				pdf.ShowUnicodeTextAt(175.0F, 412.0F, znacka);
				pdf.ShowUnicodeTextAt(172.0F, 431.0F, now);
			}
		}

		/// <summary>
		/// Builds the poll envelope by string concatenation. The class, qualifier and function are
		/// fixed, corID goes into CorrelationID and varSym into the "vars" key. SenderID, the
		/// authentication value and Body stay empty. The values are inserted as they are, so an
		/// '&amp;' or '&lt;' in them would produce malformed XML.
		/// </summary>
		public static string SlozXMLDotaz()
		{
			// CRLF between elements only affects layout. The server's reply is what PosliDotaz
			// checks, by the result attribute and the Data element.
			return "<?xml version=\"1.0\" encoding=\"UTF-8\"?>" + Constants.vbCrLf + "<GovTalkMessage xmlns=\"http://www.govtalk.gov.uk/CM/envelope\">" + Constants.vbCrLf + "<EnvelopeVersion>2.0</EnvelopeVersion>" + Constants.vbCrLf + "<Header>" + Constants.vbCrLf + "<MessageDetails>" + Constants.vbCrLf + "<Class>CSSZ_DZDPN</Class>" + Constants.vbCrLf + "<Qualifier>poll</Qualifier>" + Constants.vbCrLf + "<Function>submit</Function>" + Constants.vbCrLf + "<CorrelationID>" + corID + "</CorrelationID>" + Constants.vbCrLf + "</MessageDetails>" + Constants.vbCrLf + "<SenderDetails>" + Constants.vbCrLf + "<IDAuthentication>" + Constants.vbCrLf + "<SenderID></SenderID>" + Constants.vbCrLf + "<Authentication>" + Constants.vbCrLf + "<Method>clear</Method>" + Constants.vbCrLf + "<Value></Value>" + Constants.vbCrLf + "</Authentication>" + Constants.vbCrLf + "</IDAuthentication>" + Constants.vbCrLf + "</SenderDetails>" + Constants.vbCrLf + "</Header>" + Constants.vbCrLf + "<GovTalkDetails>" + Constants.vbCrLf + "<Keys>" + Constants.vbCrLf + "<Key Type=\"vars\">" + varSym + "</Key>" + Constants.vbCrLf + "</Keys>" + Constants.vbCrLf + "<GatewayAdditions>" + Constants.vbCrLf + "<Flags>" + Constants.vbCrLf + "<TimestampVersion>xmldsig</TimestampVersion>" + Constants.vbCrLf + "</Flags>" + Constants.vbCrLf + "</GatewayAdditions>" + Constants.vbCrLf + "</GovTalkDetails>" + Constants.vbCrLf + "<Body>" + 
			"</Body>" + Constants.vbCrLf + "</GovTalkMessage>";
		}
	}
}
