/*
 * Checks the Principal form by showing it non-modally and then driving its public selectors, radio
 * buttons, text boxes and buttons, the way a user would. Each test reads the resulting texts for
 * the total, the GSI, the modulus, the class, the quality and the two support notes. Most tests
 * move the total through SetTotal and then compare against band edges or worked values. Two tests
 * change thread-wide state, the culture and Console.Out, and each puts it back in a finally block.
 */
using System;
using System.Globalization;
using System.IO;
using System.Threading;
using Xunit;

namespace RMR_2012
{
	/// <summary>
	/// Each test shows a new Principal, which raises Load as the program does, and works it through
	/// its public controls. One collection: no two forms at once.
	/// </summary>
	[Collection("Principal")]
	public class PrincipalTests
	{
		/// <summary>
		/// Show returns at once and raises Load, so the caller can set controls straight away,
		/// unlike ShowDialog, which would block.
		/// </summary>
		static Principal Shown()
		{
			var form = new Principal();
			form.Show();
			return form;
		}

		/// <summary>
		/// With the first items chosen the other ratings sum to 100, so the orientation box moves
		/// the total to any value through the form's own recomputation.
		/// </summary>
		static void SetTotal(Principal form, int total)
		{
			// Worked example: a total of 30 writes "-70", and 100 + (-70) = 30.
			form.v6.Text = (total - 100).ToString();
		}

		/// <summary>
		/// The order here (total, GSI, modulus, class, quality) is the order the expected arrays in
		/// the tests use.
		/// </summary>
		static string[] Results(Principal form)
		{
			return new[] { form.salida.Text, form.gsi_t.Text, form.txt_E.Text, form.clase.Text, form.calidad.Text };
		}

		[Fact]
		public void StartFillsEverySelectorAndRatesTheBestRock()
		{
			using (var form = Shown()) {
				foreach (var selector in new[] { form.rcs, form.rqd, form.sep, form.cont, form.rug, form.rell, form.mete, form.aber, form.cau, form.eg, form.pres, form.corr, form.corr2 }) {
					Assert.NotEmpty(selector.Items);
					Assert.Equal(0, selector.SelectedIndex);
				}
				// The start values give a total of 100, a GSI 5 lower and a modulus of 2·100−100 =
				// 100.00.
				Assert.Equal(new[] { "100", "95", "100.00", "I", "Muy Buena" }, Results(form));
				Assert.StartsWith("Bulones locales en Bóveda", form.txt_bieniawski.Text);
				Assert.StartsWith("Bulones L= 3m", form.txt_romana.Text);
			}
		}

		[Fact]
		public void RatingSelectorsWriteTheirBoxAndTheTotalFollows()
		{
			using (var form = Shown()) {
				foreach (var selector in new[] { form.rcs, form.rqd, form.sep, form.cont, form.rug, form.rell, form.mete, form.aber }) {
					selector.SelectedIndex = 2;
				}
				// These eight boxes add up to 43, so 15 of the asserted total of 58 comes from the
				// water and orientation boxes.
				Assert.Equal(new[] { "7", "13", "10", "2", "3", "2", "3", "3" },
					new[] { form.v1.Text, form.v2.Text, form.v3.Text, form.v41.Text, form.v42.Text, form.v43.Text, form.v44.Text, form.v45.Text });
				Assert.Equal("58", form.salida.Text);
				Assert.Equal("III", form.clase.Text);
			}
		}

		[Fact]
		public void EachWaterOptionEnablesItsSelectorAndRatesFromIt()
		{
			using (var form = Shown()) {
				form.caudal.Checked = true;
				form.cau.SelectedIndex = 3;
				// Choosing one water option leaves only its own selector enabled, and v5 takes
				// that selector's rating.
				Assert.Equal(new[] { false, true, false }, new[] { form.eg.Enabled, form.cau.Enabled, form.pres.Enabled });
				Assert.Equal("4", form.v5.Text);

				form.relacion.Checked = true;
				Assert.Equal(new[] { false, false, true }, new[] { form.eg.Enabled, form.cau.Enabled, form.pres.Enabled });
				Assert.Equal("15", form.v5.Text);
				form.eg.SelectedIndex = 4;
				form.pres.SelectedIndex = 1;
				Assert.Equal("10", form.v5.Text);

				form.estgen.Checked = true;
				Assert.Equal(new[] { true, false, false }, new[] { form.eg.Enabled, form.cau.Enabled, form.pres.Enabled });
				Assert.Equal("0", form.v5.Text);
				// Choosing general state with eg at index 4 gives v5 = 0, and the total drops to
				// 85.
				Assert.Equal("85", form.salida.Text);
			}
		}

		[Fact]
		public void EachOrientationSetsV6AndEnablesItsSelector()
		{
			using (var form = Shown()) {
				form.tunel.Checked = true;
				Assert.Equal(new[] { false, true }, new[] { form.corr.Enabled, form.corr2.Enabled });
				Assert.Equal("-12", form.v6.Text);
				form.corr2.SelectedIndex = 1;
				Assert.Equal("-5", form.v6.Text);

				form.talud.Checked = true;
				Assert.Equal(new[] { false, false }, new[] { form.corr.Enabled, form.corr2.Enabled });
				Assert.Equal("-10", form.v6.Text);

				form.cimenta.Checked = true;
				Assert.Equal(new[] { true, false }, new[] { form.corr.Enabled, form.corr2.Enabled });
				Assert.Equal("0", form.v6.Text);
				form.corr.SelectedIndex = 3;
				Assert.Equal("-10", form.v6.Text);
				// With cimenta chosen, corr index 3 writes −10, so the total is 100 − 10 = 90.
				Assert.Equal("90", form.salida.Text);
			}
		}

		[Fact]
		public void ClassQualityAndGsiAtTheBandEdges()
		{
			using (var form = Shown()) {
				// Each pair of rows sits on both sides of a band edge (80/81, 60/61, 40/41,
				// 20/21), and the GSI is checked as the total minus 5 every time.
				foreach (var row in new[] {
					Tuple.Create(81, "I", "Muy Buena"), Tuple.Create(80, "II", "Buena"),
					Tuple.Create(61, "II", "Buena"), Tuple.Create(60, "III", "Media"),
					Tuple.Create(41, "III", "Media"), Tuple.Create(40, "IV", "Mala"),
					Tuple.Create(21, "IV", "Mala"), Tuple.Create(20, "V", "Muy Mala") }) {
					SetTotal(form, row.Item1);
					Assert.Equal(row.Item1.ToString(), form.salida.Text);
					Assert.Equal((row.Item1 - 5).ToString(), form.gsi_t.Text);
					Assert.Equal(row.Item2, form.clase.Text);
					Assert.Equal(row.Item3, form.calidad.Text);
				}
			}
		}

		[Fact]
		public void ModulusIsExponentialUpTo50AndLinearAbove()
		{
			var culture = Thread.CurrentThread.CurrentCulture;
			// es-ES uses a decimal comma, so the dotted expectations require the modulus text to
			// be written with a dot whatever the current culture is.
			Thread.CurrentThread.CurrentCulture = new CultureInfo("es-ES");
			try {
				using (var form = Shown()) {
					SetTotal(form, 30);
					// At 30 the modulus is 10^((30−10)/40) = 10^0.5 ≈ 3.16, and at 50 it is 10^1 =
					// 10. At 70 the linear rule gives 2·70 − 100 = 40.
					Assert.Equal("3.16", form.txt_E.Text);
					SetTotal(form, 50);
					Assert.Equal("10.00", form.txt_E.Text);
					SetTotal(form, 70);
					Assert.Equal("40.00", form.txt_E.Text);
				}
			} finally {
				Thread.CurrentThread.CurrentCulture = culture;
			}
		}

		[Fact]
		public void SupportAdviceFollowsTheFourBands()
		{
			using (var form = Shown()) {
				// The rows pair the edges 61/60, 41/40 and 21/20, so each of the four advice bands
				// is entered and left.
				foreach (var row in new[] {
					Tuple.Create(61, "Bulones locales", "Bulones L= 3m"),
					Tuple.Create(60, "Bulones sistemáticos en bóveda y hastiales", "Bulones L= 4 m"),
					Tuple.Create(41, "Bulones sistemáticos en bóveda y hastiales", "Bulones L= 4 m"),
					Tuple.Create(40, "Bulones sistemáticos en bóveda y Hastiales", "Bulones L=4,5"),
					Tuple.Create(21, "Bulones sistemáticos en bóveda y Hastiales", "Bulones L=4,5"),
					Tuple.Create(20, "Bulones sistemáticos en toda la sección", "Gunitado 30-40 cm") }) {
					SetTotal(form, row.Item1);
					Assert.StartsWith(row.Item2, form.txt_bieniawski.Text);
					Assert.StartsWith(row.Item3, form.txt_romana.Text);
				}
			}
		}

		[Fact]
		public void WorstItemsGiveANegativeTotalInTheLowestBand()
		{
			using (var form = Shown()) {
				foreach (var selector in new[] { form.rcs, form.rqd, form.sep, form.cont, form.rug, form.rell, form.mete, form.aber, form.eg }) {
					selector.SelectedIndex = selector.Items.Count - 1;
				}
				form.tunel.Checked = true;
				// A total of −4 gives a GSI of −9 and a modulus of 10^((−4−10)/40) = 10^−0.35 ≈
				// 0.45, and it still falls in class V.
				Assert.Equal(new[] { "-4", "-9", "0.45", "V", "Muy Mala" }, Results(form));
				Assert.StartsWith("Bulones sistemáticos en toda la sección", form.txt_bieniawski.Text);
			}
		}

		[Fact]
		public void FinalizarEndsTheModalWindow()
		{
			using (var form = new Principal()) {
				// ShowDialog blocks the thread, so the click is queued on Shown. ShowDialog then
				// returns once the button hides the form.
				form.Shown += (sender, e) => form.Terminar.PerformClick();
				form.ShowDialog();
				Assert.False(form.Visible);
			}
		}

		[Fact]
		public void WordButtonTypesBothParagraphsThroughTheStandIn()
		{
			// Console output is captured, and the finally block restores the real writer even if
			// the click throws.
			var output = new StringWriter();
			var console = Console.Out;
			Console.SetOut(output);
			try {
				using (var form = Shown()) {
					form.Info_word.PerformClick();
				}
			} finally {
				Console.SetOut(console);
			}
			// The first line has a doubled space because its typed text ends in a space. Font and
			// alignment are printed as they were when each paragraph ended.
			Assert.Equal("Hello Word  | Calibri 11 | wdAlignParagraphLeft" + Environment.NewLine +
				"Hola Mundo | Arial 19 | wdAlignParagraphCenter" + Environment.NewLine, output.ToString());
		}
	}
}
