/*
 * Draws a PDF417 barcode as a Windows Forms control. The text in PDFCode, or the bytes in
 * PDFCodeBinary, go through one of the numeric, binary or text compaction methods to become a
 * codeword array whose slot 0 holds the count of codewords before error correction, and
 * addErrorCorrection appends check codewords computed modulo 929. Painting walks run-width strings
 * through paintPDFFieldString and paintPDFFieldStringChar, which draw bars left to right and use
 * paintedWidth as a shared x cursor. InitializeComponents must run before any encoding, because it
 * splits the constant tables into arrays and only then selects the error correction coefficients
 * through PDFECLevel. For Macro PDF, each compaction method records in macroSegmentStart where the
 * next segment begins, and prepareMacroPDF fills that array with repeated paints so
 * PDFMacroSegment can later pick one symbol.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;


namespace PrintEngine.SELTANIA.RBarcode
{
	public partial class RPDF417 : Control
	{
		private const int kStartPattern = 130728;
		private const int kStopPattern = 130324;
		/// <summary>
		/// Assigned to inputPDFTextcode at the end of InitializeComponents, so a new control
		/// encodes this text until PDFCode is set.
		/// </summary>
		private const string kCopyright = "Example Author, RBarcode ASP 03.2005\rThis Show-Code can only be used for customer-specific code review, and may only be sold and distributed by Example Distributor:  www.distributor.example, eMail: info@distributor.example";

		/// <summary>
		/// Lower bound on the row count, exposed as PDFRows; the compaction methods raise their
		/// computed row count to it, and the default of 0 leaves only the computed count and the
		/// minimum of 3.
		/// </summary>
		private int minRows;
		/// <summary>
		/// Upper bound on rows, exposed as PDFMaxRows; the compaction methods clamp the field
		/// itself to 90 and ignore it when it is 0 or less, which leaves 90 rows as the limit.
		/// </summary>
		private int maxRows;
		// number of rows computed for the current symbol
		private int intNoOfRows;
		private int columns;
		/// <summary>
		/// Selected error correction level; each level yields 2^(level+1) check codewords, so level
		/// 0 gives 2 and level 8 gives 512.
		/// </summary>
		private int ecLevel;
		private tCompaction PDFmode;
		/// <summary>
		/// True until the first OnPaint has returned.
		/// </summary>
		private bool PDFfirstpaint;
		private bool debugPDF417;
		// pixel (size of barcode)
		private int paintedWidth;
		// pixel (size of barcode)
		private int paintedHeight;
		/// <summary>
		/// Width in pixels of one module: a run of n modules is painted n * barWidth pixels wide.
		/// </summary>
		private int barWidth;
		private int barHeight;
		/// <summary>
		/// Text to encode; when it is empty, prepareMacroPDF measures codeBinary instead.
		/// </summary>
		private string inputPDFTextcode;
		private byte[] codeBinary;
		private string realPDFTextCode;
		private int topMargin;
		private int leftMargin;
		private bool PDFFixedRows;
		private System.Drawing.Color foreColor;
		private System.Drawing.Color backColor;
		// start position of the data for each Macro PDF segment
		private int[] macroSegmentStart;
		// the Macrosegment selected to be painted in one barcodesymbol
		private int macroSegment;
		private int[] macroFileId;
		private string macroFileName;
		private string macroTimeStamp;
		private string macroSender;
		private string macroAddressee;
		private int macroFileSize;
		// complete number of symbols need to encode Macro PDF
		private int macroSegmentCount;
		private bool macroLastSegment;
		private long macroReserved;
		/// <summary>
		/// Pixels taken from the width of each dark run (horizontal) and the height of each bar
		/// (vertical); never below 1 pixel, and spaces and the x advance are not reduced.
		/// </summary>
		private int horizontalShaving;
		private int verticalShaving;
		// text compaction table: character, mode and value
		private string[] textTable;
		/// <summary>
		/// Number of character entries in textTable; the array holds two slots per entry, the
		/// character at an even index and after it a string whose first character is the mode tag
		/// and the rest the numeric value.
		/// </summary>
		private int textTableCount;
		// error correction coefficients of the selected level
		private string[] ecCoefficients;
		/// <summary>
		/// Coefficient lists per level; addErrorCorrection reads indexes 0 to 2^(level+1)-1 of the
		/// selected list as numbers, so each list needs at least that many entries.
		/// </summary>
		private string[] ecLevel0;
		private string[] ecLevel1;
		private string[] ecLevel2;
		private string[] ecLevel3;
		private string[] ecLevel4;
		private string[] ecLevel5;
		private string[] ecLevel6;
		private string[] ecLevel7;
		private string[] ecLevel8;
		/// <summary>
		/// Built in InitializeComponents by joining constant parts and splitting on kListSeparator.
		/// </summary>
		private string[] patternTable1;
		private string[] patternTable2;
		private string[] patternTable3;

		/// <summary>
		/// macroSegmentStart gets 5001 zeroed slots before InitializeComponents, so segment 0
		/// starts at offset 0 and later segments have room to record where they begin.
		/// </summary>
		public RPDF417()
		{
            macroSegmentStart = new int[(5000 + 1)];
            InitializeComponents();
		}

		/// <summary>
		/// Resets every setting to its default and rebuilds the lookup arrays. The tables are split
		/// before PDFECLevel is assigned, because its setter stores a reference to one of the split
		/// arrays; with the order reversed, ecCoefficients would be null on the first call.
		/// </summary>
		public void InitializeComponents()
		{
			string data;
			Size = new Size(200, 200);
            // -1 means no Macro PDF segment is chosen; the compaction methods read a recorded
            // start offset only when the segment is above 0.
            macroSegment = -1;
            macroSender = "";
            macroAddressee = "";
			macroFileSize = 0;
			macroSegmentCount = 0;
			macroLastSegment = false;
			macroReserved = 0L;
			verticalShaving = 0;
			horizontalShaving = 0;
            PDFfirstpaint = true;
            debugPDF417 = false;
			// A limit of -1 keeps every piece, and binary comparison makes the separator match
			// case-sensitive.
			textTable = Strings.Split(kTextTable, kTextSeparator, -1, CompareMethod.Binary);
			textTableCount = 97;
			ecLevel0 = Strings.Split(kECLevel0, kListSeparator, -1, CompareMethod.Binary);
			ecLevel1 = Strings.Split(kECLevel1, kListSeparator, -1, CompareMethod.Binary);
			ecLevel2 = Strings.Split(kECLevel2, kListSeparator, -1, CompareMethod.Binary);
			ecLevel3 = Strings.Split(kECLevel3, kListSeparator, -1, CompareMethod.Binary);
			ecLevel4 = Strings.Split(kECLevel4, kListSeparator, -1, CompareMethod.Binary);
			ecLevel5 = Strings.Split(kECLevel5, kListSeparator, -1, CompareMethod.Binary);
			ecLevel6 = Strings.Split(kECLevel6, kListSeparator, -1, CompareMethod.Binary);
			ecLevel7 = Strings.Split(kECLevel7, kListSeparator, -1, CompareMethod.Binary);
			// Level 8 and the pattern tables are stored in several pieces joined before splitting,
			// so an entry cut across two pieces comes back whole.
			data = kECLevel8Part1;
			data += kECLevel8Part2;
			data += kECLevel8Part3;
			ecLevel8 = Strings.Split(data, kListSeparator, -1, CompareMethod.Binary);
			data = kPatternTable1Part1;
			data += kPatternTable1Part2;
			data += kPatternTable1Part3;
			data += kPatternTable1Part4;
			data += kPatternTable1Part5;
			data += kPatternTable1Part6;
			data += kPatternTable1Part7;
			data += kPatternTable1Part8;
			data += kPatternTable1Part9;
			patternTable1 = Strings.Split(data, kListSeparator, -1, CompareMethod.Binary);
			data = kPatternTable2Part1;
			data += kPatternTable2Part2;
			data += kPatternTable2Part3;
			data += kPatternTable2Part4;
			data += kPatternTable2Part5;
			data += kPatternTable2Part6;
			data += kPatternTable2Part7;
			data += kPatternTable2Part8;
			patternTable2 = Strings.Split(data, kListSeparator, -1, CompareMethod.Binary);
			data = kPatternTable3Part1;
			data += kPatternTable3Part2;
			data += kPatternTable3Part3;
			data += kPatternTable3Part4;
			data += kPatternTable3Part5;
			data += kPatternTable3Part6;
			data += kPatternTable3Part7;
			data += kPatternTable3Part8;
			patternTable3 = Strings.Split(data, kListSeparator, -1, CompareMethod.Binary);
			PDFFixedRows = false;
			PDFfirstpaint = true;
			barWidth = 1;
			barHeight = 7;
			paintedWidth = 0;
			paintedHeight = 0;
			leftMargin = 10;
            topMargin = 10;
			backColor = Color.White;
			foreColor = Color.Black;
			columns = 10;
            minRows = 0;
			// Goes through the property rather than the field, so ecCoefficients is set to the
			// level 0 list as well.
			PDFECLevel = 0;
			PDFmode = tCompaction.PDF_BINARY;
			// Seeds the Visual Basic random number generator from the system timer.
			VBMath.Randomize();
			inputPDFTextcode = kCopyright;
		}
        #region "properties"
        [Description("Background color of the barcode")]
        [Category("Appearance")]
        public Color PDFBackColor
        {
            get { return backColor; }
            set { backColor = value; }
        }
		[Description("Foreground color of the barcode") , Category("Appearance")]
		public Color PDFForeColor
		{
            get { return foreColor; }
            set { foreColor = value; }
		}
		/// <summary>
		/// Backed by minRows; the numeric and text methods compare their computed row count with
		/// this value and keep the larger one.
		/// </summary>
		[Description("Minimum number of rows") , Category("Format")]
		public int PDFRows
		{
			get
			{
                int x = minRows;
                return x;
			}
			set
			{
                minRows = value;
			}
		}
		[Description("Maximum number of rows") , Category("Format")]
		public int PDFMaxRows
		{
			get
			{
                int x = maxRows;
                return x;
			}
			set
			{
                maxRows = value;
			}
		}
		/// <summary>
		/// Zeroes the recorded segment start offsets from index 0 up to one below the array's upper
		/// bound, so a later prepareMacroPDF recomputes them.
		/// </summary>
		public void resetMacroPDF()
		{
			int I = 0;
            var loopTo = Information.UBound(macroSegmentStart, 1) - 1;
            for (I = 0; I <= loopTo; I++)
                macroSegmentStart[I] = 0;
		}
		/// <summary>
		/// Counts the Macro PDF symbols the data needs by encoding every segment without drawing:
		/// paintBarCode gets a null Graphics, and each compaction run writes the start of the next
		/// segment into macroSegmentStart.
		/// </summary>
		public void prepareMacroPDF()
		{
            int I = 0;
            Graphics graphics = null;
            int dataLength;

			// dummy paint segments
            dataLength = 0;
			// An empty PDFCode means the data is the byte array, measured as UBound - LBound + 1.
			if (Strings.Len(inputPDFTextcode) == 0)
			{
				dataLength = Information.UBound(codeBinary, 1) - Information.LBound(codeBinary, 1) + 1;
			}
			else
			{
				dataLength = Strings.Len(inputPDFTextcode);
			}

            for (; macroSegmentStart[I] < dataLength & I < 1000 - 1; I++)
            {
                // Cleared before each dummy paint and given the final count only after the loop.
                macroSegmentCount = 0;
                macroSegment = I;
                paintBarCode(graphics, true);
            }
			macroSegmentCount = I;
		}
        #endregion
		[Description("Horizontal pixel shaving") , Category("Appearance")]
		public int HorizontalPixelShaving
		{
			get
			{
                int x = horizontalShaving;
                return x;
			}
			set
			{
                horizontalShaving = value;
			}
		}
		[Description("Vertical pixel shaving") , Category("Appearance")]
		public int VerticalPixelShaving
		{
			get
			{
                int x = verticalShaving;
                return x;
			}
			set
			{
                verticalShaving = value;
			}
		}
		/// <summary>
		/// Index into macroSegmentStart; the compaction methods read the start at this index and
		/// write the start at index + 1.
		/// </summary>
		[Description("Segment to be painted") , Category("MacroPDF")]
		public int PDFMacroSegment
		{
			get
			{
                int x = macroSegment;
                return x;
			}
			set
			{
                macroSegment = value;
			}
		}
		[Description("PDF Macro field id") , Category("MacroPDF")]
		public int[] PDFMacroFileId
		{
			get
			{
				int[] x = macroFileId;
				return x;
			}
			set
			{
                macroFileId = value;
			}
		}
		[Description("PDF Macro field name") , Category("MacroPDF")]
		public string PDFMacroFileName
		{
			get
			{
                return macroFileName;
			}
			set
			{
                macroFileName = value;
			}
		}
		[Description("PDF Macro time stamp") , Category("MacroPDF")]
		public string PDFMacroTimeStamp
		{
			get
			{
                return macroTimeStamp;
			}
			set
			{
                macroTimeStamp = value;
			}
		}
		[Description("PDF Macro Sender") , Category("MacroPDF")]
		public string PDFMacroSender
		{
			get
			{
                return macroSender;
			}
			set
			{
                macroSender = value;
			}
		}
		[Description("PDF Macro Adresse") , Category("MacroPDF")]
		public string PDFMacroAddresse
		{
			get
			{
                return macroAddressee;
			}
			set
			{
                macroAddressee = value;
			}
		}
		[Description("PDF Macro file size") , Category("MacroPDF")]
		public int PDFMacroFileSize
		{
			get
			{
                int x = macroFileSize;
                return x;
			}
			set
			{
                macroFileSize = value;
			}
		}
		[Description("number of Macro PDF symbols needed") , Category("MacroPDF")]
		public int PDFMacroSegmentCount
		{
			get
			{
                int x = macroSegmentCount;
                return x;
			}
			set
			{
                macroSegmentCount = value;
			}
		}
		[Description("Last Segment in Macro PDF symbol") , Category("MacroPDF")]
		public bool PDFMacroLastSegment
		{
			get
			{
                return macroLastSegment;
			}
			set
			{
                macroLastSegment = value;
			}
		}
		/// <summary>
		/// Read-only; paintPDFFieldStringChar adds each run width to it, so after painting it marks
		/// the right edge of what was drawn.
		/// </summary>
		[Description("Width in pixels of the image") , Category("Appearance")]
		public int PaintedWidth
		{
			get
			{
                int x = paintedWidth;
                return x;
			}
		}
		[Description("Height in pixels of the image") , Category("Appearance")]
		public int PaintedHeight
		{
			get
			{
                int x = paintedHeight;
                return x;
			}
		}
		[Description("Top margin in pixels") , Category("Appearance")]
		public int PDFTopMargin
		{
			get
			{
                int x = topMargin;
                return x;
			}
			set
			{
                topMargin = value;
			}
		}
		[Description("Left margin in pixels") , Category("Appearance")]
		public int PDFLeftMargin
		{
			get
			{
                int x = leftMargin;
                return x;
			}
			set
			{
                leftMargin = value;
			}
		}
		[Description("Number of columns") , Category("Format")]
		public int PDFColumns
		{
			get
			{
                int x = columns;
                return x;
			}
			set
			{
                columns = value;
			}
		}
		[Description("Value to be encoded") , Category("Data")]
		public string PDFCode
		{
			get
			{
                return inputPDFTextcode;
			}
			set
			{
                inputPDFTextcode = value;
			}
		}
		[Description("Compaction mode") , Category("Format")]
		public tCompaction PDFMode
		{
			get
			{
                tCompaction x = PDFmode;
                return x;
			}
			set
			{
                PDFmode = value;
			}
		}
		[Description("Width of bars (in pixels)") , Category("Format")]
		public int PDFBarWidth
		{
			get
			{
                int x = barWidth;
                return x;
			}
			set
			{
                barWidth = value;
			}
		}
		[Description("Height of bars (in pixels)") , Category("Format")]
		public int PDFBarHeight
		{
			get
			{
                int x = barHeight;
                return x;
			}
			set
			{
                barHeight = value;
			}
		}
		/// <summary>
		/// Stores the level and points ecCoefficients at the matching list. A value outside 0 to 8
		/// changes ecLevel but leaves the previous list in place.
		/// </summary>
		[Description("Error correction level") , Category("Format")]
		public int PDFECLevel
		{
			get
			{
                int x = ecLevel;
                return x;
			}
			set
			{
                ecLevel = value;
				if (ecLevel == 0)
				{
                    ecCoefficients = ecLevel0;
				}

				if (ecLevel == 1)
				{
                    ecCoefficients = ecLevel1;
				}

				if (ecLevel == 2)
				{
                    ecCoefficients = ecLevel2;
				}

				if (ecLevel == 3)
				{
                    ecCoefficients = ecLevel3;
				}

				if (ecLevel == 4)
				{
                    ecCoefficients = ecLevel4;
				}

				if (ecLevel == 5)
				{
                    ecCoefficients = ecLevel5;
				}

				if (ecLevel == 6)
				{
                    ecCoefficients = ecLevel6;
				}

				if (ecLevel == 7)
				{
                    ecCoefficients = ecLevel7;
				}

				if (ecLevel == 8)
				{
                    ecCoefficients = ecLevel8;
				}
			}
		}
		/// <summary>
		/// Converts a string of decimal digits to base 900 digits, most significant first, returned
		/// as an int[] boxed in object. A leading 1 is prepended so leading zeros survive, since
		/// "0" alone would be zero and give no digits. The number is held in four doubles of up to
		/// 11 decimal digits each and divided by 900 through long division.
		/// </summary>
		public object toBase900(string codeval)
		{
			int cnt;
			double part1;
			double part2;
			double part3;
			double part4;
			double rem1;
			double rem2;
			double rem3;
			double rem4;
			int[] retArr;
			int[] arr90;
			int aPos = 0;

			part1 = 0;
			part2 = 0;
			part3 = 0;
			part4 = 0;

			codeval = "1" + codeval;
			// part4 takes the last 11 digits, part3 and part2 the 11 before each, and part1
			// whatever is left; a 45 character value gives part1 12 digits.
			if (Strings.Len(codeval) > 33)
			{
				part1 = Conversions.ToDouble(Strings.Mid(codeval, 1, Strings.Len(codeval) - 33));
			}

			if (Strings.Len(codeval) > 22)
			{
				part2 = Conversions.ToDouble(Strings.Right(Strings.Mid(codeval, 1, Strings.Len(codeval) - 22), 11));
			}

			if (Strings.Len(codeval) > 11)
			{
				part3 = Conversions.ToDouble(Strings.Right(Strings.Mid(codeval, 1, Strings.Len(codeval) - 11), 11));
			}

			if (Strings.Len(codeval) > 0)
			{
				part4 = Conversions.ToDouble(Strings.Right(codeval, 11));
			}

			arr90 = new int[31];
			aPos = 0;

			// Each pass is one long division by 900: a part's remainder times 1E+11 carries into
			// the next lower part, and rem4 is the next base 900 digit. The largest carried value,
			// 899E11 plus 11 digits, stays below 2^53, so the doubles remain exact. Example: "000"
			// becomes 1000 = 1 * 900 + 100, giving 100 and then 1.
			while (part1 != 0 | part2 != 0 | part3 != 0 | part4 != 0)
			{
                rem1 = part1 - 900 * Conversion.Fix(part1 / 900);
                part1 = Conversion.Fix(part1 / 900);
                part2 += rem1 * 1E+11;
                rem2 = part2 - 900 * Conversion.Fix(part2 / 900);
                part2 = Conversion.Fix(part2 / 900);
                part3 += rem2 * 1E+11;
                rem3 = part3 - 900 * Conversion.Fix(part3 / 900);
                part3 = Conversion.Fix(part3 / 900);
                part4 += rem3 * 1E+11;
                rem4 = part4 - 900 * Conversion.Fix(part4 / 900);
                part4 = Conversion.Fix(part4 / 900);
                // If a quotient written out has more than 11 digits, its upper digits move into
                // the next higher part.
                if (Strings.Len(Conversions.ToString(part4)) > 11)
                {
                    part3 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part4), Strings.Len(Conversions.ToString(part4)) - 11));
                    part4 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part4), 11));
                }

                if (Strings.Len(Conversions.ToString(part3)) > 11)
                {
                    part2 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part3), Strings.Len(Conversions.ToString(part3)) - 11));
                    part3 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part3), 11));
                }

                if (Strings.Len(Conversions.ToString(part2)) > 11)
                {
                    part1 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part2), Strings.Len(Conversions.ToString(part2)) - 11));
                    part2 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part2), 11));
                }

                arr90[aPos] = (int)Math.Round(rem4);
                aPos = aPos + 1;
            }

            // Digits were collected least significant first, so the reversed copy puts the most
            // significant first; the prepended 1 makes the number non-zero, so at least one digit
            // is returned.
            retArr = new int[(aPos - 1) + 1];
            var loopTo = aPos;
            for (cnt = 1; cnt <= loopTo; cnt++)
                retArr[cnt - 1] = arr90[aPos - cnt];

			return retArr;
		}

		/// <summary>
		/// Encodes a string with text compaction: each character found in textTable yields its
		/// value, preceded by a latch or shift value when its mode tag differs from the current
		/// mode, and pairs of values are packed as first * 30 + second. Characters missing from the
		/// table are skipped.
		/// </summary>
		public object textEncode(string s)
		{
			string mode;
			string entry;
			int val;
			int subcnt;
			// Each character adds at most two values and one pad may follow, so 2 * length + 1
			// slots are enough.
			string[] arr900 = new string[(Strings.Len(s) * 2 + 1)];
			int aCount;
			aCount = 0;

			int pal = 0;
			bool pok = false;
			int ci;
			string shiftMode;

			mode = Tag_L;
			entry = Tag_L;
			ci = 0;
			val = 0;
			// shiftMode records that Tag_R was latched; while it holds Tag_R, the next known
			// character switches mode from Tag_L back to Tag_R before matching, and a Tag_L
			// character reached from Tag_S clears it.
			shiftMode = Tag_L;

			while (aCount < Strings.Len(s))
			{
				ci = Conversions.ToInteger(textfind(textTable, textTableCount, Strings.Mid(s, aCount + 1, 1)));
				aCount++;
				if (ci >= 0)
				{
					if (Operators.CompareString(shiftMode, Tag_R, false) == 0 & Operators.CompareString(mode, Tag_L, false) == 0)
					{
						mode = Tag_R;
					}

					entry = textTable[ci * 2 + 1];
					val = Conversions.ToInteger(Strings.Mid(entry, 2, Strings.Len(entry)));
					entry = Strings.Mid(entry, 1, 1);

					pok = false;
					// A character in the current mode writes only its value.
					if (Operators.CompareString(entry, mode, false) == 0)
					{
						arr900[pal] = Conversions.ToString(val);
						pal++;
						pok = true;
					}

					// A Tag_P character writes 29 and its value, and the mode stays as it was.
					if (Operators.CompareString(entry, Tag_P, false) == 0 & !pok)
					{
						arr900[pal] = Conversions.ToString(29);
						pal++;
						arr900[pal] = Conversions.ToString(val);
						pal++;
						pok = true;
					}

					// Tag_S and Tag_R characters write 28 or 27 before their value and switch the
					// mode to that tag.
					if (Operators.CompareString(entry, Tag_S, false) == 0 & !(Operators.CompareString(mode, Tag_S, false) == 0) & !pok)
					{
						arr900[pal] = Conversions.ToString(28);
						pal++;
						arr900[pal] = Conversions.ToString(val);
						pal++;
						pok = true;
						mode = Tag_S;
					}

					if (Operators.CompareString(entry, Tag_R, false) == 0 & !(Operators.CompareString(mode, Tag_R, false) == 0) & !pok)
					{
						arr900[pal] = Conversions.ToString(27);
						pal++;
						arr900[pal] = Conversions.ToString(val);
						pal++;
						pok = true;
						mode = Tag_R;
						shiftMode = Tag_R;
					}

					// Returning to Tag_L writes 27 when coming from Tag_R or 28 when coming from
					// Tag_S, then the value.
					if (Operators.CompareString(entry, Tag_L, false) == 0 & !(Operators.CompareString(mode, Tag_L, false) == 0) & !pok)
					{
						if (Operators.CompareString(mode, Tag_R, false) == 0)
						{
							arr900[pal] = Conversions.ToString(27);
							pal++;
						}

						if (Operators.CompareString(mode, Tag_S, false) == 0)
						{
							arr900[pal] = Conversions.ToString(28);
							pal++;
							shiftMode = Tag_L;
						}

						arr900[pal] = Conversions.ToString(val);
						pal++;
						pok = true;
						mode = Tag_L;
					}
				}
			}

			// An odd count gets a 29 so the last pair is complete.
			if (pal % 2 != 0)
			{
				arr900[pal] = Conversions.ToString(29);
				pal++;
			}

			// Example: values 1, 2, 3 gain a 29 and pack to 1 * 30 + 2 = 32 and 3 * 30 + 29 = 119.
			int[] ret = new int[pal / 2];

			var loopTo = pal - 1;
			for (subcnt = 0; subcnt <= loopTo; subcnt++)
			{
				if (subcnt % 2 == 0)
				{
					ret[subcnt / 2] = Conversions.ToInteger(arr900[subcnt]);
				}
				else
				{
					ret[subcnt / 2] = Convert.ToInt32(Math.Round(ret[(subcnt - 1) / 2] * 30 + Conversions.ToDouble(arr900[subcnt])));
				}

			}

			return ret;
		}

		/******************* Paint *************************************/

		protected override void OnPaint(PaintEventArgs pe)
		{
            // Each repaint encodes and draws again on the supplied Graphics; PDFfirstpaint is
            // cleared only after the first paint returns.
            debugPDF417 = false;
			paintBarCode(pe.Graphics, true);
            PDFfirstpaint = false;
		}

        #region "property internal types"
        [Description("Binary value to be encoded"), Category("Data")]
		public byte[] PDFCodeBinary
        {
            get { return codeBinary; }
            set { codeBinary = value; }
        }
        #endregion

        /// <summary>
        /// Computes check codewords for cw[0] to cw[eC - 1] by polynomial division modulo 929 with
        /// the selected level's coefficients and writes them from cw[eC] on. cw needs room for eC +
        /// 2^(PDFECLevel + 1) entries, and ecCoefficients must hold that many values.
        /// </summary>
        private void addErrorCorrection(int[] cw, int eC)
		{
			int[] accSum;
			int k = Convert.ToInt32(Math.Round(Math.Pow(2, PDFECLevel + 1)));
			accSum = new int[(k + 1)];
			int cntCorrection, subcnt;
			int offset, idx, correct, tempCorrect;
            const int Modulus = 929;

            var loopTo = k - 1;
            for (cntCorrection = 0; cntCorrection <= loopTo; cntCorrection++)
                accSum[cntCorrection] = 0;

			var loopTo1 = eC - 1;
			for (cntCorrection = 0; cntCorrection <= loopTo1; cntCorrection++)
			{
				// for all data codewords
				correct = (cw[cntCorrection] + accSum[k - 1]) % Modulus;
				// The registers shift up by one while correct * coefficient is subtracted; adding
				// 929 - product keeps every value non-negative before the modulus.
				for (idx = k - 1; idx >= 1; idx += -1)
				{
					tempCorrect = Conversions.ToInteger(correct * Conversions.ToDouble(ecCoefficients[idx]) % Modulus);
					offset = Modulus - tempCorrect;
					accSum[idx] = (accSum[idx - 1] + offset) % Modulus;
				}
				// The lowest register receives only the subtracted product.
				tempCorrect = Conversions.ToInteger(correct * Conversions.ToDouble(ecCoefficients[0]) % Modulus);
				offset = Modulus - tempCorrect;
				accSum[0] = offset % Modulus;
			}
			// The registers hold the negated remainder; 929 - v turns each non-zero value back,
			// and zero stays zero.
			for (subcnt = k - 1; subcnt >= 0; subcnt += -1)
			{
				if (accSum[subcnt] != 0)
				{
					accSum[subcnt] = Modulus - accSum[subcnt];
				}
			}
			// and append to result
			var loopTo4 = k - 1;
			// Written from the highest register down, so the highest-order check codeword comes
			// first. Example: level 0 gives k = 2, putting accSum[1] in cw[eC] and accSum[0] in
			// cw[eC + 1].
			for (cntCorrection = 0; cntCorrection <= loopTo4; cntCorrection++)
				cw[eC + cntCorrection] = accSum[k - (cntCorrection + 1)];
		}

		/// <summary>
		/// Turns the low 17 bits of i into run lengths, scanning from bit 0 upward and prepending
		/// each finished run, so the string lists runs from bit 16 down to bit 0 with the counts
		/// joined without separators. Example: i = 6 has runs of one 0, two 1s and fourteen 0s,
		/// giving "1421".
		/// </summary>
		private string cwBitList(long i)
		{
            int cnt;
            long ret;
            long bitmask = 1;
            int cntbit = 0;
            long v = -1;
            string retval = "";
			cnt = 0;
			do
			{
				// v holds the bit value of the current run, taken from bit 0 on the first pass.
				if (v == -1)
				{
					v = i & bitmask;
					if (v > 0)
					{
						v = 1;
					}
				}

                ret = i & bitmask;
                if (ret > 0)
                {
                    ret = 1;
                }

                if (v == ret)
				{
					cntbit++;
				}
				else
				{
					retval = Conversions.ToString(cntbit) + retval;
					v = i & bitmask;
					if (v > 0)
					{
						v = 1;
					}
					cntbit = 1;
				}
				bitmask *= 2;
				cnt += 1;
            } while (cnt <= 16);
			retval = Conversions.ToString(cntbit) + retval;

			return retval;
		}

		/// <summary>
		/// Linear search of the even slots of table for value, compared case-sensitively; returns
		/// the entry index, not the slot index, or -1 when absent, boxed in object.
		/// </summary>
		private object textfind(string[] table, int count, string value)
		{
			int cnt;
			var loopTo = count - 1;
			for (cnt = 0; cnt <= loopTo; cnt++)
			{
				if (Operators.CompareString(table[cnt * 2], value, false) == 0)
				{
					return cnt;
				}
			}

			return -1;
		}

		/// <summary>
		/// Encodes Code as decimal digits in numeric compaction for one segment, starting at the
		/// segment's recorded offset. Slot 0 gets the codeword count, slot 1 the value 902, then
		/// come the base 900 blocks, 900 padding and the cw values, and error correction is
		/// appended. Returns null when the codewords do not fit in 90 rows or 928 codewords.
		/// </summary>
		private object pdfFile417Numeric(byte[] Code, int[] cw, int Len, int sec)
		{
			object FuncRet = null;
			long startPos = 0;
			int macroLen = 0;
			// cw is appended as trailing codewords only when its upper bound is above 1, that is
			// with three or more elements.
			if (Information.UBound(cw, 1) > 1)
			{
				macroLen = Information.UBound(cw, 1) + 1;
			}

			int eC = (int)Math.Round(Math.Pow(2, PDFECLevel + 1));
			int cnt;
			int subcnt;
			int n;
			int dataCw;
			int maxCw;
			int[] cwTemp;
			int total = 0;

			// sec is used as codewords per row; outside 1 to 30 it falls back to 1.
			if (sec < 1 | sec > 30)
			{
				sec = 1;
			}

			// the largest whole rows that keep within 90 rows and 928 codewords
			maxCw = sec * Math.Min(90, 928 / sec);
			dataCw = 928;
			if (macroSegment > 0)
			{
				startPos = macroSegmentStart[macroSegment];
			}

			// maxRows is clamped in the field itself, so the change remains after this call.
			// Example: sec 10 gives 928 / 10 = 92, capped at 90 rows, so 900 codewords; maxRows 20
			// lowers that to 200.
			if (maxRows > 90)
			{
				maxRows = 90;
			}

			if (maxRows > 0)
			{
				maxCw = sec * Math.Min(maxRows, 928 / sec);
			}

			// Room left for data after the check codewords and cw; a negative value skips encoding
			// and returns null.
			dataCw = maxCw - eC - macroLen;
			if (dataCw >= 0)
			{
				cwTemp = new int[Len + 929 + 1];
				int pos;
				int finalRow;
				int blockStart;
				int[] result;
				int[] digits = new int[31];
				n = (int)startPos;
				blockStart = n;
				// Slots 0 and 1 are reserved for the count and the 902 codeword.
				pos = 2;
				while (n < Len)
				{
					string s = "1";
					blockStart = n;
					for (int loopShift = 0; loopShift < 44 & n < Len; loopShift++, n++)
					{
						s += Conversions.ToString(Strings.Chr(Code[n]));
					}

					double rem1, rem2, rem3, rem4;
					int count;
					double part1 = 0;
					double part2 = 0;
					double part3 = 0;
					double part4 = 0;
					if (Strings.Len(s) > 33)
					{
						part1 = Conversions.ToDouble(Strings.Mid(s, 1, Strings.Len(s) - 33));
					}

					if (Strings.Len(s) > 22)
					{
						part2 = Conversions.ToDouble(Strings.Right(Strings.Mid(s, 1, Strings.Len(s) - 22), 11));
					}

					if (Strings.Len(s) > 11)
					{
						part3 = Conversions.ToDouble(Strings.Right(Strings.Mid(s, 1, Strings.Len(s) - 11), 11));
					}

					if (Strings.Len(s) > 0)
					{
						part4 = Conversions.ToDouble(Strings.Right(s, 11));
					}

					count = 0;
					// Same long division by 900 as in toBase900, leaving the base 900 digits least
					// significant first in digits.
					while (part1 != 0 | part2 != 0 | part3 != 0 | part4 != 0)
					{
						rem1 = part1 - 900 * Conversion.Fix(part1 / 900);
						part1 = Conversion.Fix(part1 / 900);
						part2 += rem1 * 1E+11;
						rem2 = part2 - 900 * Conversion.Fix(part2 / 900);
						part2 = Conversion.Fix(part2 / 900);
						part3 += rem2 * 1E+11;
						rem3 = part3 - 900 * Conversion.Fix(part3 / 900);
						part3 = Conversion.Fix(part3 / 900);
						part4 += rem3 * 1E+11;
						rem4 = part4 - 900 * Conversion.Fix(part4 / 900);
						part4 = Conversion.Fix(part4 / 900);
						if (Strings.Len(Conversions.ToString(part4)) > 11)
						{
							part3 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part4), Strings.Len(Conversions.ToString(part4)) - 11));
							part4 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part4), 11));
						}

						if (Strings.Len(Conversions.ToString(part3)) > 11)
						{
							part2 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part3), Strings.Len(Conversions.ToString(part3)) - 11));
							part3 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part3), 11));
						}

						if (Strings.Len(Conversions.ToString(part2)) > 11)
						{
							part1 += Conversions.ToDouble(Strings.Left(Conversions.ToString(part2), Strings.Len(Conversions.ToString(part2)) - 11));
							part2 = Conversions.ToDouble(Strings.Right(Conversions.ToString(part2), 11));
						}

						digits[count] = (int)Math.Round(rem4);
						count = count + 1;
					}

					// the block does not fit any more: leave it for the next segment
					if (pos + count > dataCw)
					{
						// Rewinding to the block start makes the whole block the first data of the
						// next segment.
						n = blockStart;
						break;
					}

					// The reversed copy puts the most significant digit first.
					for (subcnt = 1; subcnt <= count; subcnt++)
					{
						cwTemp[pos] = digits[count - subcnt];
						pos = pos + 1;
						total = total + 1;
					}
				}

				// Records where the next segment starts; prepareMacroPDF stops once this reaches
				// the data length.
				macroSegmentStart[macroSegment + 1] = n;
				// Adds the count slot, the mode codeword, the check codewords and cw to the data
				// codewords; rows are then total / sec rounded up, at least 3.
				total = total + 2 + eC + macroLen;
				finalRow = total / sec;
				if (total % sec != 0)
				{
					finalRow = finalRow + 1;
				}

				if (finalRow < 3)
				{
					finalRow = 3;
				}

				if (finalRow <= 90)
				{
					// The larger of the computed rows and PDFRows is used and becomes intNoOfRows.
					if (finalRow > PDFRows)
					{
						intNoOfRows = finalRow;
					}
					else
					{
						finalRow = PDFRows;
						intNoOfRows = PDFRows;
					}

					// Rows times sec give the final codeword count; above 928 the method returns
					// null.
					total = finalRow * sec;
					if (total <= 928)
					{
						// Unused data slots get 900 so that cw and then the check codewords end
						// exactly at total.
						while (pos < total - eC - macroLen)
						{
							cwTemp[pos] = 900;
							pos = pos + 1;
						}

						for (cnt = 0; cnt <= macroLen - 1; cnt++)
						{
							cwTemp[pos] = cw[cnt];
							pos = pos + 1;
						}

						// Slot 0 counts every codeword before error correction, itself included.
						cwTemp[0] = pos;
						cwTemp[1] = 902;
						addErrorCorrection(cwTemp, pos);
						// The result has two more slots than total, left at zero; the check
						// codewords fill the last eC slots of the first total.
						result = new int[total + 1 + 1];
						for (subcnt = 0; subcnt <= total - 1; subcnt++)
						{
							result[subcnt] = cwTemp[subcnt];
						}

						FuncRet = result;
					}
				}
			}

			return FuncRet;
		}

		/// <summary>
		/// Encodes raw bytes for one segment in byte compaction: each full group of six bytes
		/// becomes five codewords, and leftover bytes take one codeword each. The row count is
		/// estimated from the remaining bytes before encoding, so the data loops stop when that
		/// planned room is full and the next segment resumes there.
		/// </summary>
		private object pdfFile417Binary(byte[] Code, int[] cw, int Len, int sec)
		{
			object FuncRet = null;
			int macroLen = 0;
			if (Information.UBound(cw, 1) > 1)
			{
				macroLen = Information.UBound(cw, 1) + 1;
			}

			int eC = (int)Math.Round(Math.Pow(2, PDFECLevel + 1));
			int cnt;
			int n;
			int dataCw;
			int maxCw;
			int[] cwTemp;
			int total = 0;
			int pos;
			int finalRow;
			long startPos = 0;
			if (macroSegment > 0)
			{
				startPos = macroSegmentStart[macroSegment];
			}

			if (sec < 1 | sec > 30)
			{
				sec = 1;
			}

			// the largest whole rows that keep within 90 rows and 928 codewords
			maxCw = sec * Math.Min(90, 928 / sec);
			if (maxRows > 90)
			{
				maxRows = 90;
			}

			if (maxRows > 0)
			{
				maxCw = sec * Math.Min(maxRows, 928 / sec);
			}

			// Estimate of codewords: 2 reserved slots, five per six bytes, one per leftover byte,
			// plus check codewords and cw, divided in doubles. Example: 13 remaining bytes at
			// level 0 give 2 + 10.83 + 1 + 2 = 15.83, rounded to 16; with sec 10 that is 2 rows,
			// raised to 3, so total becomes 30.
			total = (int)Math.Round(2d + (Len - startPos) / 6d * 5d + (Len - startPos) % 6L + eC + macroLen);
			if (total > maxCw)
			{
				total = maxCw;
			}

			finalRow = total / sec;
			if (total % sec != 0)
			{
				finalRow = finalRow + 1;
			}

			if (finalRow < 3)
			{
				finalRow = 3;
			}

			if (finalRow <= 90)
			{
				// Raising to minRows happens after the 90-row check; the 928 codeword limit below
				// still applies.
				if (finalRow < minRows)
				{
					finalRow = minRows;
				}

				intNoOfRows = finalRow;
				total = finalRow * sec;
				dataCw = total - eC - macroLen;
				if (dataCw >= 0 && total <= 928)
				{
					// Sized exactly to total: addErrorCorrection fills the last eC slots once pos
					// has reached total - eC.
					cwTemp = new int[total];
					n = (int)startPos;
					pos = 2;
					// Starts at 901, becomes 924 once a full six-byte group is packed, and goes
					// back to 901 if leftover bytes will follow.
					cwTemp[1] = 901;
					// groups of 6 bytes are packed into 5 codewords
					while (n + 5 < Len & dataCw >= pos + 5)
					{
						// Six bytes form one base 256 number below 2^48, exact in a double and
						// below 900^5, so five base 900 digits always hold it.
						double acc = 0;
						int subcnt = 0;
						do
						{
							acc *= 256;
							int byteValue = Code[n];
							n = n + 1;
							if (byteValue < 0)
							{
								byteValue = 256 + byteValue;
							}

							acc += byteValue;
							subcnt = subcnt + 1;
						} while (subcnt <= 5);

						subcnt = 0;
						do
						{
							// Digits are written from pos + 4 down to pos, so the most significant
							// comes first.
							cwTemp[pos + 4 - subcnt] = (int)Math.Round(acc - 900 * Conversion.Fix(acc / 900));
							acc = Conversion.Fix(acc / 900);
							subcnt = subcnt + 1;
						} while (subcnt <= 4);

						pos = pos + 5;
						cwTemp[1] = 924;
					}

					if (n < Len & pos < dataCw)
					{
						cwTemp[1] = 901;
					}

					// Leftover bytes are stored one per codeword as values 0 to 255, while data
					// room remains.
					while (n < Len & pos < dataCw)
					{
						cwTemp[pos] = Code[n];
						n = n + 1;
						if (cwTemp[pos] < 0)
						{
							cwTemp[pos] = 256 + cwTemp[pos];
						}

						pos = pos + 1;
					}

					// Records the start of the next segment.
					macroSegmentStart[macroSegment + 1] = n;
					for (; pos < total - eC - macroLen; pos++)
					{
						cwTemp[pos] = 900;
					}

					for (cnt = 0; cnt <= macroLen - 1; cnt++)
					{
						cwTemp[pos] = cw[cnt];
						pos = pos + 1;
					}

					// Slot 0 counts everything before the check codewords.
					cwTemp[0] = pos;
					addErrorCorrection(cwTemp, pos);
					FuncRet = cwTemp;
				}
			}

			return FuncRet;
		}

		/// <summary>
		/// Text compaction for one segment of Code, building mode values the same way as
		/// textEncode, stopping before the character that would overflow the data room, padding
		/// with 900 and appending cw and the check codewords. Error cases write a message to the
		/// console and return null.
		/// </summary>
		private object pdfFile417Text(byte[] Code, int[] cw, int Len, int sec)
		{
			int val;
			int macroLen;
			string mode;
			int nCnt;
			string shiftMode;
			int eC;
			int cnt;
			int subcnt;
			int n;
			int dataCw;
			int maxCw;
			string entry;
			int[] accResult;
			int total;
			int nRow;
			int finalRow;
			int idx;
			int padCount;
			object FuncRet = null;
			int lastN;
			int lastRow;
			bool ok;
			int[] cwResult;
			int startPos = 0;

			macroLen = 0;
			if (Information.UBound(cw, 1) > 1)
			{
				macroLen = Information.UBound(cw, 1) + 1;
			}

			eC = (int)Math.Round(Math.Pow(2, PDFECLevel + 1));
			total = 0;
			mode = Tag_L;
			entry = Tag_L;
			idx = 0;
			val = 0;
			shiftMode = Tag_L;
			if (sec < 1 | sec > 30)
			{
				sec = 1;
			}

			// the largest whole rows that keep within 90 rows and 928 codewords
			maxCw = sec * Math.Min(90, 928 / sec);
			dataCw = 928;
			// The property reads the same macroSegment field used for the index below.
			if (PDFMacroSegment > 0)
			{
				startPos = macroSegmentStart[macroSegment];
			}

			if (maxRows > 90)
			{
				maxRows = 90;
			}

			// PDFMaxRows reads maxRows, already clamped to 90 above.
			if (PDFMaxRows > 0)
			{
				maxCw = sec * Math.Min(PDFMaxRows, 928 / sec);
			}

			dataCw = maxCw - eC - macroLen;
			if (dataCw < 0)
			{
				Console.WriteLine("Total Row length value must exceed 89");
			}
			else
			{
				// Room for the values of every byte plus the pad pairs.
				accResult = new int[2 * 928 + Len * 3 + 1];
				n = startPos;
				nRow = 0;
				ok = false;
				lastN = 0;
				lastRow = 0;

                // payload text compress
                while (n < Len)
                {
                    // Position and value count before this character, restored if it does not fit.
                    lastN = n;
                    lastRow = nRow;
                    // Each byte is looked up as the character with that code; bytes without a
                    // table entry produce no values.
                    idx = Conversions.ToInteger(textfind(textTable, textTableCount, Conversions.ToString(Strings.Chr(Code[n]))));
                    n++;
                    if (idx >= 0)
                    {
                        if (Operators.CompareString(shiftMode, Tag_R, false) == 0 & Operators.CompareString(mode, Tag_L, false) == 0)
                        {
                            mode = Tag_R;
                        }

                        entry = textTable[idx * 2 + 1];
                        val = Conversions.ToInteger(Strings.Mid(entry, 2, Strings.Len(entry)));
                        entry = Strings.Mid(entry, 1, 1);
                        ok = false;
                        if (Operators.CompareString(entry, mode, false) == 0)
                        {
                            accResult[nRow] = val;
                            nRow = nRow + 1;
                            ok = true;
                        }

                        if (Operators.CompareString(entry, Tag_P, false) == 0 & !ok)
                        {
                            accResult[nRow] = 29;
                            nRow = nRow + 1;
                            accResult[nRow] = val;
                            nRow = nRow + 1;
                            ok = true;
                        }

                        if (Operators.CompareString(entry, Tag_S, false) == 0 & !(Operators.CompareString(mode, Tag_S, false) == 0) & !ok)
                        {
                            accResult[nRow] = 28;
                            nRow = nRow + 1;
                            accResult[nRow] = val;
                            nRow = nRow + 1;
                            ok = true;
                            mode = Tag_S;
                        }

                        if (Operators.CompareString(entry, Tag_R, false) == 0 & !(Operators.CompareString(mode, Tag_R, false) == 0) & !ok)
                        {
                            accResult[nRow] = 27;
                            nRow = nRow + 1;
                            accResult[nRow] = val;
                            nRow = nRow + 1;
                            ok = true;
                            mode = Tag_R;
                            shiftMode = Tag_R;
                        }

                        if (Operators.CompareString(entry, Tag_L, false) == 0 & !(Operators.CompareString(mode, Tag_L, false) == 0) & !ok)
                        {
                            if (Operators.CompareString(mode, Tag_R, false) == 0)
                            {
                                accResult[nRow] = 27;
                                nRow = nRow + 1;
                            }

                            if (Operators.CompareString(mode, Tag_S, false) == 0)
                            {
                                accResult[nRow] = 28;
                                nRow = nRow + 1;
                                shiftMode = Tag_L;
                            }

                            accResult[nRow] = val;
                            nRow = nRow + 1;
                            ok = true;
                            mode = Tag_L;
                        }
                    }

                    // the symbol is full: leave the last character for the next segment
                    if (Math.Ceiling(nRow / 2d + 1d) >= dataCw)
                    {
                        // Example: with dataCw 20, once nRow reaches 38, ceil(38 / 2 + 1) = 20, so
                        // the character just added moves to the next segment.
                        n = lastN;
                        nRow = lastRow;
                        break;
                    }
                }

                // An odd count gets a 29 so the last pair is complete.
                if (nRow % 2 != 0)
                {
                    accResult[nRow] = 29;
                    nRow = nRow + 1;
                }

                macroSegmentStart[macroSegment + 1] = n;
                // nRow / 2 packed codewords plus one for the count slot, plus the check codewords
                // and cw.
                total = nRow / 2 + 1 + eC + macroLen;
                nCnt = nRow / 2 + 1;
                finalRow = total / sec;
                if (total % sec != 0)
                {
                    finalRow = finalRow + 1;
                }

                if (finalRow < 3)
                {
                    finalRow = 3;
                }

                if (finalRow > 90)
                {
                    Console.WriteLine("Error: Number of rows exceeds 90 (" + Conversions.ToString(finalRow));
                }
                else
                {
                    if (finalRow > PDFRows)
                    {
                        intNoOfRows = finalRow;
                    }
                    else
                    {
                        finalRow = PDFRows;
                        intNoOfRows = PDFRows;
                    }

                    total = finalRow * sec;
                    if (total > 928)
                    {
                        Console.WriteLine("Error: length (" + Conversions.ToString(total) + ") exceeds 928");
                    }
                    else
                    {
                        // Each pad codeword is the pair 30, 0, which packs to 30 * 30 + 0 = 900.
                        padCount = total - eC - nCnt - macroLen;
                        for (subcnt = 0; subcnt <= padCount - 1; subcnt++)
                        {
                            accResult[nRow] = 30;
                            nRow = nRow + 1;
                            accResult[nRow] = 0;
                            nRow = nRow + 1;
                        }

                        cwResult = new int[total + 1];
                        // Slot 0 holds the codeword count before error correction.
                        cwResult[0] = total - eC;
                        // Packs value pairs from slot 1 on: the first value of a pair is stored,
                        // and the second multiplies it by 30 and adds itself.
                        for (subcnt = 1; subcnt <= nRow; subcnt++)
                        {
                            if ((subcnt - 1) % 2 == 0)
                            {
                                cwResult[(subcnt - 1) / 2 + 1] = accResult[subcnt - 1];
                            }
                            else
                            {
                                cwResult[subcnt / 2] = cwResult[(subcnt - 1) / 2 + 1] * 30 + accResult[subcnt - 1];
                            }
                        }

                        for (cnt = 0; cnt <= macroLen - 1; cnt++)
                        {
                            // cw fills the last slots before the check codewords, which the
                            // padding count left free.
                            cwResult[total - eC - macroLen + cnt] = cw[cnt];
                        }

                        addErrorCorrection(cwResult, total - eC);
                        FuncRet = cwResult;
                    }
                }
            }

			return FuncRet;
		}

        /// <summary>
        /// Draws one row: s1 marks each position as a bar ("B") or a space, and s2 gives its run
        /// width in modules, matched against the kRunWidth constants and "1". Each run goes to
        /// paintPDFFieldStringChar at PDFBarWidth times that width, at y position ypos with height
        /// m; a width character matching none of them draws nothing and does not advance x.
        /// </summary>
        private void paintPDFFieldString(Graphics g, string s1, string s2, int ypos, int m)
        {
            int Len1;
            string CompValue1;
            string CompValue2;
            int cnt;

            Len1 = Strings.Len(s1);
            for (cnt = 0; cnt <= Len1 - 1; cnt++)
            {
                CompValue2 = Strings.Mid(s1, cnt + 1, 1);
                // s2 should be at least as long as s1; past its end Mid returns an empty string,
                // which matches no width.
                CompValue1 = Strings.Mid(s2, cnt + 1, 1);
                if (Operators.CompareString(CompValue1, kRunWidth1A, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth1B, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, "1", false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth2, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 2, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth3, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 3, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth4, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 4, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth5, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 5, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth6, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 6, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth7, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 7, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
                else if (Operators.CompareString(CompValue1, kRunWidth8, false) == 0)
                {
                    paintPDFFieldStringChar(g, PDFBarWidth * 8, Operators.CompareString(CompValue2, "B", false) == 0, ypos, m);
                }
            }
        }

        /// <summary>
        /// Draws one run at x = paintedWidth as width2 vertical one-pixel lines of height height2,
        /// then moves paintedWidth by the full unshaved width so later runs keep their positions.
        /// Spaces are not drawn, only skipped.
        /// </summary>
        private void paintPDFFieldStringChar(Graphics graphics, int width, bool Balken, int yposvalue, int m)
        {
            Pen pen;

            int cntm;
            PointF point;
            PointF point2;
            var width2 = width;
            var height2 = m;

            const float penSize = 1;

            // Shaving applies to bars only and never leaves less than 1 pixel. Example:
            // PDFBarWidth 2 and a run of 3 give 6 pixels; horizontal shaving 1 draws 5 lines but
            // still advances 6.
            if (Balken & horizontalShaving > 0 & width2 > 0)
            {
                width2 -= horizontalShaving;
                if (width2 <= 0)
                {
                    width2 = 1;
                }
            }

            if (Balken & verticalShaving > 0 & height2 > 0)
            {
                height2 -= verticalShaving;
                if (height2 <= 0)
                {
                    height2 = 1;
                }
            }

            if (Balken)
            {
                pen = new Pen(foreColor, penSize);
                for (cntm = 0; cntm <= width2 - 1; cntm++)
                {
                    point = new PointF(paintedWidth + cntm, yposvalue);
                    point2 = new PointF(paintedWidth + cntm, yposvalue + height2);
                    graphics.DrawLine(pen, point, point2);
                }

                pen.Dispose();
            }

            paintedWidth += width;
        }

        /// <summary>
        /// Compaction modes chosen through PDFMode; InitializeComponents sets PDF_BINARY as the
        /// default.
        /// </summary>
        public enum tCompaction
        {
            PDF_BINARY = 0,
            PDF_TEXT = 1,
            PDF_NUMERIC = 2,
        }
    }
}
