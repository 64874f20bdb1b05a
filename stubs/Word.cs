// Stand-in for Microsoft Word's interop assembly (Microsoft.Office.Interop.Word). Word is a host
// program that does not run here and no package of its interop assembly is served, so this holds
// only what Principal.Info_wordClick calls. Typed text goes into the current paragraph; TypeParagraph
// ends it and writes it to standard output as one line with the font and alignment then in force,
// so a run shows what the document holds.
using System;
using System.Text;

namespace Microsoft.Office.Interop.Word
{
	public enum WdParagraphAlignment
	{
		wdAlignParagraphLeft,
		wdAlignParagraphCenter
	}

	public interface Application
	{
		bool Visible { get; set; }
		Documents Documents { get; }
		Selection Selection { get; }
	}

	public class ApplicationClass : Application
	{
		readonly Documents documents = new Documents();
		readonly Selection selection = new Selection();

		public bool Visible { get; set; }
		public Documents Documents { get { return documents; } }
		public Selection Selection { get { return selection; } }
	}

	public class Documents
	{
		public Document Add(ref object template, ref object newTemplate, ref object documentType, ref object visible)
		{
			return new Document();
		}
	}

	public class Document
	{
		public void Activate()
		{
		}
	}

	public class Font
	{
		public string Name = "Calibri";
		public float Size = 11;
	}

	public class ParagraphFormat
	{
		public WdParagraphAlignment Alignment = WdParagraphAlignment.wdAlignParagraphLeft;
	}

	public class Selection
	{
		readonly StringBuilder text = new StringBuilder();

		public readonly Font Font = new Font();
		public readonly ParagraphFormat ParagraphFormat = new ParagraphFormat();

		public void TypeText(string text)
		{
			this.text.Append(text);
		}

		public void TypeParagraph()
		{
			Console.WriteLine("{0} | {1} {2} | {3}", text, Font.Name, Font.Size, ParagraphFormat.Alignment);
			text.Clear();
		}
	}
}
