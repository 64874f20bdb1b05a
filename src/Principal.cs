/*
 * Rates a rock mass by summing ten partial ratings picked from drop-down lists, then shows the
 * total, a GSI value, a modulus E, a class, a quality word and two blocks of support advice. Each
 * list's selection handler maps the chosen index to a fixed number and writes it into a read-only
 * rating box. Each rating box's TextChanged handler calls rmr(), which re-reads all ten boxes and
 * rewrites every result. Writing the total into salida in turn raises SalidaTextChanged, which
 * derives the quality word and class from that text. State lives only in the controls' Text and
 * SelectedIndex, so each result always depends on what the boxes currently show.
 */
#pragma warning disable 1591

using System;
using System.Drawing;
using System.Windows.Forms;
using System.Globalization;

namespace RMR_2012
{
	public partial class Principal : Form
	{
		public Principal()
		{
			//
			// The InitializeComponent() call is required for Windows Forms designer support.
			//
			InitializeComponent();
		}
		/// <summary>
		/// Each list is filled and then set to index 0. Setting SelectedIndex raises
		/// SelectedIndexChanged, so the matching rating box is filled straight away and rmr runs.
		/// The order of the added items must match the case order in the matching *_datos switch,
		/// because the mapping is by index.
		/// </summary>
		void PrincipalLoad(object sender, EventArgs e)
		{
			rcs.Items.Add(">2.500 Kg/cm2");
			rcs.Items.Add("1.000 a 2.500 Kg/cm2");
			rcs.Items.Add("500 a 1.000 Kg/cm2");
			rcs.Items.Add("250 a 500 Kg/cm2");
			rcs.Items.Add("50 a 250 Kg/cm2");
			rcs.Items.Add("10 a 50 Kg/cm2");
			rcs.Items.Add("< 10 Kg/cm2");
			rcs.SelectedIndex = 0;
			rqd.Items.Add("90 a 100 %");
			rqd.Items.Add("75 a 90 %");
			rqd.Items.Add("50 a 75 %");
			rqd.Items.Add("25 a 50 %");
			rqd.Items.Add("< 25 %");
			rqd.SelectedIndex = 0;
			sep.Items.Add(" >2 m");
			sep.Items.Add(" 0,60 a 2 m");
			sep.Items.Add(" 0,20 a 0,60 m");
			sep.Items.Add(" 0,06 a 0,20 m");
			sep.Items.Add(" < 0,06 m ");
			sep.SelectedIndex = 0;
			cont.Items.Add("< 1 m");
			cont.Items.Add("1 a 3 m");
			cont.Items.Add("3 a 10 m");
			cont.Items.Add("10 a 20 m");
			cont.Items.Add("> 20 m");
			cont.SelectedIndex = 0;
			rug.Items.Add("Muy rugosa");
			rug.Items.Add("Rugosa");
			rug.Items.Add("Ligeramente rugosa");
			rug.Items.Add("Ondulada");
			rug.Items.Add("Suave");
			rug.SelectedIndex = 0;
			rell.Items.Add("Ninguno");
			rell.Items.Add("Relleno duro < 5mm");
			rell.Items.Add("Relleno duro > 5mm");
			rell.Items.Add("Relleno blando < 5mm");
			rell.Items.Add("Relleno blando > 5mm");
			rell.SelectedIndex = 0;
			mete.Items.Add("Grado I");
			mete.Items.Add("Grado II");
			mete.Items.Add("Grado III");
			mete.Items.Add("Grado IV");
			mete.Items.Add("Grado V");
			mete.SelectedIndex = 0;
			aber.Items.Add("Nada");
			aber.Items.Add("<0,1 mm");
			aber.Items.Add("entre 0,1 a 1 mm");
			aber.Items.Add("entre 1 a 5 mm");
			aber.Items.Add("> 5 mm");
			aber.SelectedIndex = 0;
			cau.Items.Add("Nulo");
			cau.Items.Add(" < 10 litros/minuto");
			cau.Items.Add(" 10 a 25 litros/minuto");
			cau.Items.Add(" 25 a 125 litros/minuto");
			cau.Items.Add(" > 125 litros/minuto");
			cau.SelectedIndex = 0;
			eg.Items.Add("Seco");
			eg.Items.Add("ligeramente húmedo");
			eg.Items.Add("Húmedo");
			eg.Items.Add("Goteando");
			eg.Items.Add("Fluyendo");
			eg.SelectedIndex = 0;
			pres.Items.Add("0");
			pres.Items.Add("0,0 a 0,1");
			pres.Items.Add("0,1 a 0,2");
			pres.Items.Add("0,2 a 0,5");
			pres.Items.Add("> 0,5");
			pres.SelectedIndex = 0;
			corr.Items.Add("Excavación con buzamiento 45-90º");
			corr.Items.Add("Excavación con buzamiento 20-45º");
			corr.Items.Add("Excavación contra buzamiento 45-90º");
			corr.Items.Add("Excavación contra buzamiento 20-45º");
			corr.SelectedIndex = 0;
			corr2.Items.Add(" Buzamiento 45-90º");
			corr2.Items.Add(" Buzamiento 20-45º");
			corr2.SelectedIndex = 0;
			// Checking estgen runs EstgenCheckedChanged, which fills v5 from eg. Checking cimenta
			// runs corr_datos, which fills v6. The form therefore opens with all ten ratings set.
			estgen.Checked = true;
			cau.Enabled = false;
			pres.Enabled = false;
			cimenta.Checked = true;
		}
		/// <summary>
		/// Hide keeps the form instance and its selections alive rather than closing it.
		/// </summary>
		void TerminarClick(object sender, EventArgs e)
		{
			this.Hide();
		}
		void RcsSelectedIndexChanged(object sender, EventArgs e)
		{
			rcs_datos();
		}
		void RqdSelectedIndexChanged(object sender, EventArgs e)
		{
			rqd_datos();
		}
		void SepSelectedIndexChanged(object sender, EventArgs e)
		{
			sep_datos();
		}
		void RugSelectedIndexChanged(object sender, EventArgs e)
		{
			rug_datos();
		}
		void RellSelectedIndexChanged(object sender, EventArgs e)
		{
			rell_datos();
		}
		void MeteSelectedIndexChanged(object sender, EventArgs e)
		{
			mete_datos();
		}
		void ContSelectedIndexChanged(object sender, EventArgs e)
		{
			cont_datos();
		}
		void AberSelectedIndexChanged(object sender, EventArgs e)
		{
			aber_datos();
		}
		/// <summary>
		/// v5 is shared by the three groundwater criteria. Each radio handler enables only its own
		/// list and rewrites v5 from it, so the total uses the active criterion's rating. These
		/// handlers do not read Checked, so they run on both checking and unchecking.
		/// </summary>
		void RelacionCheckedChanged(object sender, EventArgs e)
		{
			eg.Enabled = false;
			cau.Enabled = false;
			pres.Enabled = true;
			pres_datos();
		}
		void CaudalCheckedChanged(object sender, EventArgs e)
		{
			eg.Enabled = false;
			cau.Enabled = true;
			pres.Enabled = false;
			cau_datos();
		}
		void EstgenCheckedChanged(object sender, EventArgs e)
		{
			eg.Enabled = true;
			cau.Enabled = false;
			pres.Enabled = false;
			eg_datos();
		}
		/// <summary>
		/// v6 is shared by cimenta, tunel and talud in the same way, each enabling its own list and
		/// rewriting v6 from it.
		/// </summary>
		void CimentaCheckedChanged(object sender, EventArgs e)
		{
			corr2.Enabled = false;
			corr.Enabled = true;
			corr_datos();
		}
		void TunelCheckedChanged(object sender, EventArgs e)
		{
			corr2.Enabled = true;
			corr.Enabled = false;
			corr2_datos();
		}
		void TaludCheckedChanged(object sender, EventArgs e)
		{
			corr2.Enabled = false;
			corr.Enabled = false;
			// This choice uses a fixed rating and no list, so both lists are disabled.
			v6.Text = "-10";
		}
		void CauSelectedIndexChanged(object sender, EventArgs e)
		{
			cau_datos();
		}
		void CorrSelectedIndexChanged(object sender, EventArgs e)
		{
			corr_datos();
		}
		void PresSelectedIndexChanged(object sender, EventArgs e)
		{
			pres_datos();
		}
		void EgSelectedIndexChanged(object sender, EventArgs e)
		{
			eg_datos();
		}
		void Corr2SelectedIndexChanged(object sender, EventArgs e)
		{
			corr2_datos();
		}
		void Corr3SelectedIndexChanged(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// The index maps to 15, 10, 7, 4 or 0, the same scale used by eg_datos and pres_datos. An
		/// index outside 0-4, such as -1 for no selection, matches no case and leaves v5 unchanged.
		/// </summary>
		void cau_datos()
		{
			switch (cau.SelectedIndex) {
				case 0: 
					v5.Text = "15";
					break;
				case 1: 
					v5.Text = "10";
					break;
				case 2: 
					v5.Text = "7";
					break;
				case 3: 
					v5.Text = "4";
					break;
				case 4: 
					v5.Text = "0";
					break;
			}
		}
		/// <summary>
		/// Index 0 gives -12 and index 1 gives -5. This is the list enabled by the tunel radio
		/// button.
		/// </summary>
		void corr2_datos()
		{
			switch (corr2.SelectedIndex) {
				case 0: 
					v6.Text = "-12";
					break;
				case 1: 
					v6.Text = "-5";
					break;
			}
		}
		void eg_datos()
		{
			switch (eg.SelectedIndex) {
				case 0: 
					v5.Text = "15";
					break;
				case 1: 
					v5.Text = "10";
					break;
				case 2: 
					v5.Text = "7";
					break;
				case 3: 
					v5.Text = "4";
					break;
				case 4: 
					v5.Text = "0";
					break;
			}
		}
		void pres_datos()
		{
			switch (pres.SelectedIndex) {
				case 0: 
					v5.Text = "15";
					break;
				case 1: 
					v5.Text = "10";
					break;
				case 2: 
					v5.Text = "7";
					break;
				case 3: 
					v5.Text = "4";
					break;
				case 4: 
					v5.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The four items in load order give 0, -2, -5 and -10. The result goes into the same v6
		/// box as corr2 and talud.
		/// </summary>
		void corr_datos()
		{
			switch (corr.SelectedIndex) {
				case 0: 
					v6.Text = "0";
					break;
				case 1: 
					v6.Text = "-2";
					break;
				case 2: 
					v6.Text = "-5";
					break;
				case 3: 
					v6.Text = "-10";
					break;
			}
		}
		/// <summary>
		/// The five aperture items give 6, 5, 3, 1 or 0 in v45.
		/// </summary>
		void aber_datos()
		{
			switch (aber.SelectedIndex) {
				case 0: 
					v45.Text = "6";
					break;
				case 1: 
					v45.Text = "5";
					break;
				case 2: 
					v45.Text = "3";
					break;
				case 3: 
					v45.Text = "1";
					break;
				case 4: 
					v45.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The five length items give 6, 4, 2, 1 or 0 in v41.
		/// </summary>
		void cont_datos()
		{
			switch (cont.SelectedIndex) {
				case 0: 
					v41.Text = "6";
					break;
				case 1: 
					v41.Text = "4";
					break;
				case 2: 
					v41.Text = "2";
					break;
				case 3: 
					v41.Text = "1";
					break;
				case 4: 
					v41.Text = "0";
					break;
			}
		}
		void mete_datos()
		{
			switch (mete.SelectedIndex) {
				case 0: 
					v44.Text = "6";
					break;
				case 1: 
					v44.Text = "5";
					break;
				case 2: 
					v44.Text = "3";
					break;
				case 3: 
					v44.Text = "1";
					break;
				case 4: 
					v44.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The five infill items give 6, 4, 2, 2 or 0 in v43.
		/// </summary>
		void rell_datos()
		{
			switch (rell.SelectedIndex) {
				case 0: 
					v43.Text = "6";
					break;
				case 1: 
					v43.Text = "4";
					break;
				case 2: 
					v43.Text = "2";
					break;
				case 3: 
					v43.Text = "2";
					break;
				case 4: 
					v43.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The five roughness items give 6, 5, 3, 1 or 0 in v42.
		/// </summary>
		void rug_datos()
		{
			switch (rug.SelectedIndex) {
				case 0: 
					v42.Text = "6";
					break;
				case 1: 
					v42.Text = "5";
					break;
				case 2: 
					v42.Text = "3";
					break;
				case 3: 
					v42.Text = "1";
					break;
				case 4: 
					v42.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The five spacing items give 20, 15, 10, 8 or 5 in v3.
		/// </summary>
		void sep_datos()
		{
			switch (sep.SelectedIndex) {
				case 0: 
					v3.Text = "20";
					break;
				case 1: 
					v3.Text = "15";
					break;
				case 2: 
					v3.Text = "10";
					break;
				case 3: 
					v3.Text = "8";
					break;
				case 4: 
					v3.Text = "5";
					break;
			}
		}
		/// <summary>
		/// The five items loaded give 20, 17, 13, 6 or 3 in v2 for indexes 0 to 4.
		/// </summary>
		void rqd_datos()
		{
			switch (rqd.SelectedIndex) {
				case 0: 
					v2.Text = "20";
					break;
				case 1: 
					v2.Text = "17";
					break;
				case 2: 
					v2.Text = "13";
					break;
				case 3: 
					v2.Text = "6";
					break;
				case 4: 
					v2.Text = "3";
					break;
				case 5: 
					v2.Text = "0";
					break;
			}
		}
		/// <summary>
		/// The seven strength items give 15, 12, 7, 4, 2, 1 or 0 in v1.
		/// </summary>
		void rcs_datos()
		{
			switch (rcs.SelectedIndex) {
				case 0: 
					v1.Text = "15";
					break;
				case 1: 
					v1.Text = "12";
					break;
				case 2: 
					v1.Text = "7";
					break;
				case 3: 
					v1.Text = "4";
					break;
				case 4: 
					v1.Text = "2";
					break;
				case 5: 
					v1.Text = "1";
					break;
				case 6: 
					v1.Text = "0";
					break;
			}
		}
		/// <summary>
		/// Each local shadows the field of the same name, so this.vN is the box and vN is its
		/// parsed value. TryParse yields 0 when the text is not an integer, so a box not yet filled
		/// adds 0. With every list at index 0 and cimenta checked, the sum is
		/// 15+20+20+6+6+6+6+6+15+0 = 100.
		/// </summary>
		void rmr()
		{
			int v1;
			int.TryParse(this.v1.Text, out v1);
			int v2;
			int.TryParse(this.v2.Text, out v2);
			int v3;
			int.TryParse(this.v3.Text, out v3);
			int v41;
			int.TryParse(this.v41.Text, out v41);
			int v42;
			int.TryParse(this.v42.Text, out v42);
			int v43;
			int.TryParse(this.v43.Text, out v43);
			int v44;
			int.TryParse(this.v44.Text, out v44);
			int v45;
			int.TryParse(this.v45.Text, out v45);
			int v5;
			int.TryParse(this.v5.Text, out v5);
			int v6;
			int.TryParse(this.v6.Text, out v6);
			int v4 = v1 + v2 + v3 + v41 + v42 + v43 + v44 + v45 + v5 + v6;
			// For example, a total of 100 gives a GSI of 95, and a total of 40 gives 35.
			int GSI_SRM = v4 - 5;
			double E_GPa;
			// E is computed in two parts. For totals up to 50 it is 10^((v4-10)/40); a total of 30
			// gives 10^0.5 ≈ 3.16. Above 50 it is 2·v4-100; a total of 70 gives 40. Dividing by
			// 40.0 forces floating-point division, so (30-10)/40 becomes 0.5 rather than 0.
			if (v4 <= 50) {
				E_GPa = Math.Pow(10.0, (v4 - 10) / 40.0);
			} else {
				E_GPa = 2 * v4 - 100;
			}
			// Setting salida raises SalidaTextChanged, which reclassifies from this new text. The
			// class and quality therefore follow the total without rmr calling them.
			salida.Text = v4.ToString();
			gsi_t.Text = GSI_SRM.ToString();
			// Invariant culture always prints a point as the decimal separator, e.g. "3.16",
			// whatever the machine's regional settings.
			txt_E.Text = E_GPa.ToString("0.00", CultureInfo.InvariantCulture);
			// Support advice by total: above 60, 41-60, 21-40, and 20 or less. The two text boxes
			// are written together so they always describe the same band.
			if (v4 > 60) {
				txt_bieniawski.Text = "Bulones locales en Bóveda L=3 m espaciados 2 m" + Environment.NewLine + "Mallazo ocasional " + Environment.NewLine + "Gunitado 5 cm en Bóveda";
				txt_romana.Text = "Bulones L= 3m espaciados 1,5 a 2m" + Environment.NewLine +
					"Gunitado 6-10 cm con fibras metálicas en dos capas ";
			} else if ((v4 >= 41) & (v4 <= 60)) {
				txt_bieniawski.Text = "Bulones sistemáticos en bóveda y hastiales" + Environment.NewLine + "L=4 m espaciado 1,5 a 2m" + Environment.NewLine + "Mallazo en bóveda, gunitado 5-10 cm" + Environment.NewLine + "Gunitado 3 cm en Hastiales";
				txt_romana.Text = "Bulones L= 4 m, espaciado 1-1,5 m" + Environment.NewLine + "Gunitado 15-20 con fibras metálicas en 2-3 capas una de ellas de sellado" + Environment.NewLine + "Cerchas THN 21 a 1,5 m";
			} else if ((v4 > 20) & (v4 <= 40)) {
				txt_bieniawski.Text = "Bulones sistemáticos en bóveda y Hastiales" + Environment.NewLine + "Longitud Bulones 4-5 m espaciado 1-1,5 m" + Environment.NewLine + "Mallazo en bóveda y Hastiales" + Environment.NewLine + "Gunitado 10-15 cm en bóveda y 10 cm en Hastiales";
				txt_romana.Text = "Bulones L=4,5 a 5 m espaciado 0,8 a 1 m" + Environment.NewLine + "Gunitado 24-30 con mallazo sencillo-doble" + Environment.NewLine + "Cerchas HEB 160 a 0,75-1 m" + Environment.NewLine + "Eventualmente Bernold y/o paráguas previo si RMR<30";
			} else if (v4 <= 20) {
				txt_bieniawski.Text = "Bulones sistemáticos en toda la sección" + Environment.NewLine + "Longitud L=5-6 m espaciado 1-1,5 m" + Environment.NewLine + "Mallazo en bóveda y hastiales" + Environment.NewLine + "Gunitado 15-20 cm en bóveda, 15 cm en hastiales y 5 cm en el frente" + Environment.NewLine + "Cerchas medias a pesadas a 0,75 m soldadas y tresillonadas" + Environment.NewLine + "Colocación de contrabóveda";
				txt_romana.Text = "Gunitado 30-40 cm en 3-4 capas una de ellas de sellado" + Environment.NewLine + "Mallazo doble" + Environment.NewLine + " Cerchas HEB-180 a 0,5-0,75 m" + Environment.NewLine + "Alternativamente sostenimiento tipo Bernold" + Environment.NewLine + "Contrabóveda y paraguas previo de protección";
			}
		}
		/// <summary>
		/// The total is re-read from salida's text rather than passed in. The bands are 81-100,
		/// 61-80, 41-60, 21-40 and 20 or less. For example, 55 gives "Media". Any value of 20 or
		/// below, including a negative one such as -12, falls in the last band.
		/// </summary>
		void clasificacion()
		{
			int salida = 0;
			int.TryParse(this.salida.Text, out salida);
			if (salida <= 100 & salida >= 81) {
				calidad.Text = "Muy Buena";
			} else if (salida <= 80 & salida >= 61) {
				calidad.Text = "Buena";
			} else if (salida <= 60 & salida >= 41) {
				calidad.Text = "Media";
			} else if (salida <= 40 & salida >= 21) {
				calidad.Text = "Mala";
			} else if (salida <= 20) {
				calidad.Text = "Muy Mala";
			}
		}
		void claseRMR()
		{
			int salida = 0;
			int.TryParse(this.salida.Text, out salida);
			if (salida <= 100 & salida >= 81) {
				clase.Text = "I";
			} else if (salida <= 80 & salida >= 61) {
				clase.Text = "II";
			} else if (salida <= 60 & salida >= 41) {
				clase.Text = "III";
			} else if (salida <= 40 & salida >= 21) {
				clase.Text = "IV";
			} else if (salida <= 20) {
				clase.Text = "V";
			}
		}
		void Word_1Click(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Each of the ten rating handlers recomputes the whole result from all boxes, so the order
		/// in which boxes change does not matter.
		/// </summary>
		void V1TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V2TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V3TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V41TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V42TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V43TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V44TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V45TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V5TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		void V6TextChanged(object sender, EventArgs e)
		{
			rmr();
		}
		/// <summary>
		/// Quality and class are derived only from salida's text, so they update whenever rmr
		/// writes a new total.
		/// </summary>
		void SalidaTextChanged(object sender, EventArgs e)
		{
			clasificacion();
			claseRMR();
		}
			
		/// <summary>
		/// This starts Word through COM interop, shows it, adds a blank document and types two
		/// paragraphs. Missing.Value fills the optional COM arguments of Documents.Add.
		/// </summary>
		void Info_wordClick(object sender, EventArgs e)
		{
			Microsoft.Office.Interop.Word.Application wordApp;
			Microsoft.Office.Interop.Word.Document doc;
			object missing = System.Reflection.Missing.Value;

			wordApp = new Microsoft.Office.Interop.Word.ApplicationClass();
			wordApp.Visible = true;

			doc = wordApp.Documents.Add(ref missing, ref missing, ref missing, ref missing);
			doc.Activate();

			wordApp.Selection.TypeText("Hello Word ");
			wordApp.Selection.TypeParagraph(); // Add paragraph

			// Font and alignment set on the selection apply to the text typed after it. "Hola
			// Mundo" is therefore centred in Arial 19, while the first paragraph keeps the
			// defaults.
			wordApp.Selection.Font.Name = "Arial";
			wordApp.Selection.Font.Size = 19;
			wordApp.Selection.ParagraphFormat.Alignment = Microsoft.Office.Interop.Word.WdParagraphAlignment.wdAlignParagraphCenter;
			wordApp.Selection.TypeText("Hola Mundo");
			wordApp.Selection.TypeParagraph();
		}

		void Label9Click(object sender, EventArgs e)
		{

		}
	}
}
