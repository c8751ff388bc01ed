/*
 * Holds the settings of a terminal data-entry form as fixed-size byte buffers for sixteen input
 * fields, and converts them to and from one flat byte image. The byte[] constructor moves a read
 * offset through the image in a fixed order. GetBytes writes the same fields back in that same
 * order, so the two must always change together. With the sizes the constructors allocate, the
 * image is 2048 bytes. The copy constructor and Reset fill the fields through the properties, and
 * the array properties hand out the live buffers, so edits made through them change the form
 * directly.
 */
namespace MeltaVo
{
	using System;
	using System.Collections.Generic;

	[Serializable]
	public class ConfigForm
	{
		private byte byteFont;
		private byte byteESC;
		private byte byteNext;
		/// <summary>
		/// Per-field arrays hold one entry for each input field, at indexes 0 to 15. The jagged
		/// arrays hold one fixed-width byte buffer per field.
		/// </summary>
		private byte[] byteType;
		private byte[][] bytePrompt;
		private byte[] byteInput;
		private byte[] byteMinLen;
		private byte[] byteMaxLen;
		private byte[] byteInitial;
		private byte[][] byteInitialPrompt;
		private byte[] bytePrefix;
		private byte[][] bytePrefixPrompt;
		private byte[] byteSuffix;
		private byte[][] byteSuffixPrompt;
		private byte[] byteExtractBarcode;
		private byte[] byteBarodeStart;
		private byte[] byteBarcodeLength;
		private byte[] byteLeading;
		private byte[][] byteLeadingPrompt;
		private byte[] byteAutoEnter;
		private byte byteDelimiter;
		private byte byteTotal;
		private byte byte_Y;
		private byte[] byteFgColor;
		private byte[] byteBgColor;
		private byte byteFullDelimiter;
		/// <summary>
		/// Padding that GetBytes writes after FullDelimiter so the image reaches 2048 bytes. No
		/// constructor fills it from input, so it stays zero.
		/// </summary>
		private byte[] byteReserved;

		/// <summary>
		/// Allocates every buffer at its layout size with all bytes zero; Reset is what supplies
		/// the non-zero defaults.
		/// </summary>
		public ConfigForm()
		{
			byteType = new byte[16];
			bytePrompt = new byte[16][];
			for (int i = 0; i < 16; i++)
			{
				bytePrompt[i] = new byte[25];
			}
			byteInput = new byte[16];
			byteMinLen = new byte[16];
			byteMaxLen = new byte[16];
			byteInitial = new byte[16];
			byteInitialPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteInitialPrompt[i] = new byte[10];
			}
			bytePrefix = new byte[16];
			bytePrefixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				bytePrefixPrompt[i] = new byte[10];
			}
			byteSuffix = new byte[16];
			byteSuffixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteSuffixPrompt[i] = new byte[10];
			}
			byteExtractBarcode = new byte[16];
			byteBarodeStart = new byte[16];
			byteBarcodeLength = new byte[16];
			byteLeading = new byte[16];
			byteLeadingPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteLeadingPrompt[i] = new byte[6];
			}
			byteAutoEnter = new byte[16];
			byteFgColor = new byte[4];
			byteBgColor = new byte[4];
			byteReserved = new byte[865];
		}

		/// <summary>
		/// Allocates fresh buffers at the layout sizes, then copies the scalar settings and each of
		/// the sixteen fields' entries from form through the properties.
		/// </summary>
		public ConfigForm(ConfigForm form)
		{
			byteType = new byte[16];
			bytePrompt = new byte[16][];
			for (int i = 0; i < 16; i++)
			{
				bytePrompt[i] = new byte[25];
			}
			byteInput = new byte[16];
			byteMinLen = new byte[16];
			byteMaxLen = new byte[16];
			byteInitial = new byte[16];
			byteInitialPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteInitialPrompt[i] = new byte[10];
			}
			bytePrefix = new byte[16];
			bytePrefixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				bytePrefixPrompt[i] = new byte[10];
			}
			byteSuffix = new byte[16];
			byteSuffixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteSuffixPrompt[i] = new byte[10];
			}
			byteExtractBarcode = new byte[16];
			byteBarodeStart = new byte[16];
			byteBarcodeLength = new byte[16];
			byteLeading = new byte[16];
			byteLeadingPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteLeadingPrompt[i] = new byte[6];
			}
			byteAutoEnter = new byte[16];
			byteFgColor = new byte[4];
			byteBgColor = new byte[4];
			byteReserved = new byte[865];

			Font = form.Font;
			ESC = form.ESC;
			Next = form.Next;
			Delimiter = form.Delimiter;
			// The colour setters copy at most three bytes, so the fourth byte of each colour ends
			// up zero here.
			FgColor = form.FgColor;
			BgColor = form.BgColor;
			Total = form.Total;
			Y = form.Y;
			FullDelimiter = form.FullDelimiter;

			for (int i = 0; i < 16; i++)
			{
				Type[i] = form.Type[i];
				Prompt[i] = (byte[])form.Prompt[i].Clone();
				Input[i] = form.Input[i];
				MinLength[i] = form.MinLength[i];
				MaxLength[i] = form.MaxLength[i];
				Initial[i] = form.Initial[i];
				InitialPrompt[i] = (byte[])form.InitialPrompt[i].Clone();
				Prefix[i] = form.Prefix[i];
				PrefixPrompt[i] = (byte[])form.PrefixPrompt[i].Clone();
				Suffix[i] = form.Suffix[i];
				SuffixPrompt[i] = (byte[])form.SuffixPrompt[i].Clone();
				ExtractBarcode[i] = form.ExtractBarcode[i];
				BarodeStart[i] = form.BarodeStart[i];
				BarcodeLength[i] = form.BarcodeLength[i];
				Leading[i] = form.Leading[i];
				LeadingPrompt[i] = (byte[])form.LeadingPrompt[i].Clone();
				AutoEnter[i] = form.AutoEnter[i];
			}
		}

		/// <summary>
		/// Parses a device image. data must hold at least 1183 bytes, because the last byte read is
		/// at offset 1182; a shorter array makes the indexer or Array.Copy throw. The reserved
		/// block is not read from data.
		/// </summary>
		public ConfigForm(byte[] data)
		{
			byteType = new byte[16];
			bytePrompt = new byte[16][];
			for (int i = 0; i < 16; i++)
			{
				bytePrompt[i] = new byte[25];
			}
			byteInput = new byte[16];
			byteMinLen = new byte[16];
			byteMaxLen = new byte[16];
			byteInitial = new byte[16];
			byteInitialPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteInitialPrompt[i] = new byte[10];
			}
			bytePrefix = new byte[16];
			bytePrefixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				bytePrefixPrompt[i] = new byte[10];
			}
			byteSuffix = new byte[16];
			byteSuffixPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteSuffixPrompt[i] = new byte[10];
			}
			byteExtractBarcode = new byte[16];
			byteBarodeStart = new byte[16];
			byteBarcodeLength = new byte[16];
			byteLeading = new byte[16];
			byteLeadingPrompt = new byte[16][];
			for (int i = 0; i < 16; ++i)
			{
				byteLeadingPrompt[i] = new byte[6];
			}
			byteAutoEnter = new byte[16];
			byteFgColor = new byte[4];
			byteBgColor = new byte[4];
			byteReserved = new byte[865];

			// i1 is the running read offset, and each block advances it by its own size. For
			// example, after the three header bytes and Type it is 19, and after the sixteen
			// 25-byte prompts it is 419.
			int i1 = 0;
			Font = data[i1++];
			ESC = data[i1++];
			Next = data[i1++];
			Array.Copy(data, i1, Type, 0, 16);
			i1 += 16;
			for (int i = 0; i < 16; i++)
			{
				Array.Copy(data, i1, Prompt[i], 0, 25);
				i1 += 25;
			}
			Array.Copy(data, i1, Input, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, MinLength, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, MaxLength, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, Initial, 0, 16);
			i1 += 16;
			for (int i = 0; i < 16; i++)
			{
				Array.Copy(data, i1, InitialPrompt[i], 0, 10);
				i1 += 10;
			}
			Array.Copy(data, i1, Prefix, 0, 16);
			i1 += 16;
			for (int i = 0; i < 16; i++)
			{
				Array.Copy(data, i1, PrefixPrompt[i], 0, 10);
				i1 += 10;
			}
			Array.Copy(data, i1, Suffix, 0, 16);
			i1 += 16;
			for (int i = 0; i < 16; i++)
			{
				Array.Copy(data, i1, SuffixPrompt[i], 0, 10);
				i1 += 10;
			}
			Array.Copy(data, i1, ExtractBarcode, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, BarodeStart, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, BarcodeLength, 0, 16);
			i1 += 16;
			Array.Copy(data, i1, Leading, 0, 16);
			i1 += 16;
			for (int i = 0; i < 16; i++)
			{
				Array.Copy(data, i1, LeadingPrompt[i], 0, 6);
				i1 += 6;
			}
			Array.Copy(data, i1, AutoEnter, 0, 16);
			i1 += 16;
			// The per-field blocks end at offset 1171, so Delimiter, Total and Y sit at offsets
			// 1171 to 1173.
			Delimiter = data[i1++];
			Total = data[i1++];
			Y = data[i1++];
			// The colours are copied straight into the fields, bypassing the setters, so all four
			// bytes of each come from data.
			Array.Copy(data, i1, byteFgColor, 0, 4);
			i1 += 4;
			Array.Copy(data, i1, byteBgColor, 0, 4);
			i1 += 4;
			FullDelimiter = data[i1++];
			// A zero FullDelimiter is filled in from the Delimiter code. For example, Delimiter 2
			// gives ';'. A code outside 0 to 4 leaves FullDelimiter zero.
			if (FullDelimiter == 0)
			{
				switch (Delimiter)
				{
					case 0: FullDelimiter = (byte)','; break;
					case 1: FullDelimiter = (byte)':'; break;
					case 2: FullDelimiter = (byte)';'; break;
					case 3: FullDelimiter = (byte)'/'; break;
					case 4: FullDelimiter = (byte)'\\'; break;
				}
			}
		}

		~ConfigForm()
		{
		}

		// While changing terminal, re-initialize the variables
		public void Reset(TerminalBase terminal)
		{
			Font = 0;
			ESC = 0;
			Next = 1;
			Delimiter = 0;
			// Only the first byte of each colour is written, in place through the getter, and the
			// other bytes keep their values. Convert.ToByte throws if the terminal's value cannot
			// be converted to a byte.
			FgColor[0] = Convert.ToByte(terminal.Form_FgColor);
			BgColor[0] = Convert.ToByte(terminal.Form_BgColor);
			Total = 0;
			FullDelimiter = (byte)',';
			for (int i = 0; i < 16; i++)
			{
				Type[i] = 0;
				// Array.Clear zeroes the existing buffers in place instead of replacing them, so
				// their sizes, and with them the image layout, are kept.
				Array.Clear(Prompt[i], 0, 25);
				Input[i] = 2;
				MinLength[i] = 0;
				MaxLength[i] = 150;
				Initial[i] = 0;
				Array.Clear(InitialPrompt[i], 0, 10);
				Prefix[i] = 0;
				Array.Clear(PrefixPrompt[i], 0, 10);
				Suffix[i] = 0;
				Array.Clear(SuffixPrompt[i], 0, 10);
				ExtractBarcode[i] = 0;
				BarodeStart[i] = 0;
				BarcodeLength[i] = 20;
				Leading[i] = 0;
				Array.Clear(LeadingPrompt[i], 0, 6);
				AutoEnter[i] = 1;
			}
		}

		/// <summary>
		/// Serializes in exactly the order the byte[] constructor reads, ending with the zeroed
		/// reserved block. With the constructed sizes the result is 1183 data bytes plus 865
		/// reserved, 2048 in all. If a setter replaces an array with one of another length, every
		/// later offset shifts.
		/// </summary>
		public byte[] GetBytes()
		{
			List<byte> blist = new List<byte>();
			blist.Add(Convert.ToByte(Font));
			blist.Add(Convert.ToByte(byteESC));
			blist.Add(Convert.ToByte(byteNext));
			blist.AddRange(Type);
			// These loops use the jagged arrays' own lengths, so the prompt blocks come out as 16
			// × 25, 16 × 10 and 16 × 6 bytes only while those sizes hold.
			for (int i = 0; i < Prompt.Length; ++i)
			{
				blist.AddRange(Prompt[i]);
			}
			blist.AddRange(Input);
			blist.AddRange(MinLength);
			blist.AddRange(MaxLength);
			blist.AddRange(Initial);
			for (int i = 0; i < InitialPrompt.Length; ++i)
			{
				blist.AddRange(InitialPrompt[i]);
			}
			blist.AddRange(Prefix);
			for (int i = 0; i < PrefixPrompt.Length; ++i)
			{
				blist.AddRange(PrefixPrompt[i]);
			}
			blist.AddRange(Suffix);
			for (int i = 0; i < SuffixPrompt.Length; ++i)
			{
				blist.AddRange(SuffixPrompt[i]);
			}
			blist.AddRange(ExtractBarcode);
			blist.AddRange(BarodeStart);
			blist.AddRange(BarcodeLength);
			blist.AddRange(Leading);
			for (int i = 0; i < LeadingPrompt.Length; ++i)
			{
				blist.AddRange(LeadingPrompt[i]);
			}
			blist.AddRange(AutoEnter);
			blist.Add(Convert.ToByte(Delimiter));
			blist.Add(Convert.ToByte(Total));
			blist.Add(Convert.ToByte(Y));
			blist.AddRange(byteFgColor);
			blist.AddRange(byteBgColor);
			blist.Add(Convert.ToByte(FullDelimiter));
			blist.AddRange(byteReserved);

			return blist.ToArray();
		}
		public byte Font
		{
			get { return byteFont; }
			set { byteFont = value; }
		}
		public byte ESC
		{
			get { return byteESC; }
			set { byteESC = value; }
		}
		public byte Next
		{
			get { return byteNext; }
			set { byteNext = value; }
		}
		/// <summary>
		/// Array properties return the live buffers, so writing through an index edits this form.
		/// The setters store the given array without checking its length.
		/// </summary>
		public byte[] Type
		{
			get { return byteType; }
			set { byteType = value; }
		}
		public byte[][] Prompt
		{
			get { return bytePrompt; }
			set { bytePrompt = value; }
		}
		public byte[] Input
		{
			get { return byteInput; }
			set { byteInput = value; }
		}
		public byte[] MinLength
		{
			get { return byteMinLen; }
			set { byteMinLen = value; }
		}
		public byte[] MaxLength
		{
			get { return byteMaxLen; }
			set { byteMaxLen = value; }
		}
		public byte[] Initial
		{
			get { return byteInitial; }
			set { byteInitial = value; }
		}
		public byte[][] InitialPrompt
		{
			get { return byteInitialPrompt; }
			set { byteInitialPrompt = value; }
		}
		public byte[] Prefix
		{
			get { return bytePrefix; }
			set { bytePrefix = value; }
		}
		public byte[][] PrefixPrompt
		{
			get { return bytePrefixPrompt; }
			set { bytePrefixPrompt = value; }
		}
		public byte[] Suffix
		{
			get { return byteSuffix; }
			set { byteSuffix = value; }
		}
		public byte[][] SuffixPrompt
		{
			get { return byteSuffixPrompt; }
			set { byteSuffixPrompt = value; }
		}
		public byte[] ExtractBarcode
		{
			get { return byteExtractBarcode; }
			set { byteExtractBarcode = value; }
		}
		public byte[] BarodeStart
		{
			get { return byteBarodeStart; }
			set { byteBarodeStart = value; }
		}
		public byte[] BarcodeLength
		{
			get { return byteBarcodeLength; }
			set { byteBarcodeLength = value; }
		}
		public byte[] Leading
		{
			get { return byteLeading; }
			set { byteLeading = value; }
		}
		public byte[][] LeadingPrompt
		{
			get { return byteLeadingPrompt; }
			set { byteLeadingPrompt = value; }
		}
		public byte[] AutoEnter
		{
			get { return byteAutoEnter; }
			set { byteAutoEnter = value; }
		}
		public byte Delimiter
		{
			get { return byteDelimiter; }
			set { byteDelimiter = value; }
		}
		public byte Total
		{
			get { return byteTotal; }
			set { byteTotal = value; }
		}
		public byte Y
		{
			get { return byte_Y; }
			set { byte_Y = value; }
		}
		/// <summary>
		/// Keeps the existing four-byte buffer: it clears it, then copies at most three bytes from
		/// value, so byte 3 is always zero after a set. A five-byte value keeps its bytes 0 to 2; a
		/// one-byte value leaves bytes 1 to 3 zero.
		/// </summary>
		public byte[] FgColor
		{
			get { return byteFgColor; }
			set
			{
				int len = value.Length;
				if (len > 3) len = 3;
				Array.Clear(byteFgColor, 0, 4);
				Array.Copy(value, byteFgColor, len);
			}
		}
		public byte[] BgColor
		{
			get { return byteBgColor; }
			set
			{
				int len = value.Length;
				if (len > 3) len = 3;
				Array.Clear(byteBgColor, 0, 4);
				Array.Copy(value, byteBgColor, len);
			}
		}
		/// <summary>
		/// Holds the delimiter character itself, while Delimiter holds a code that the byte[]
		/// constructor maps to a character when this byte is zero.
		/// </summary>
		public byte FullDelimiter
		{
			get { return byteFullDelimiter; }
			set { byteFullDelimiter = value; }
		}
	}
}
