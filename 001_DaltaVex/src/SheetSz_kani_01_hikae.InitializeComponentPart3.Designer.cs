namespace DaltaVex
{
  public partial class SheetSz_kani_01_hikae:System.Windows.Forms.Form
  {
    /// <summary>
    /// Sets font, position, size, tab order and look for a block of one-character entry cells. The
    /// number after "kt" fixes a cell's x position and the two digits before it fix its y position:
    /// kt11 is at x 180, kt10 at 194, kt09 at 209, kt08 at 223 and kt06 at 252; row 01 is at y 309
    /// and row 02 at 327. Each block sets absolute coordinates, so the order of the blocks changes
    /// neither the layout nor the Tab order. Tab order comes only from TabIndex, and the blocks
    /// here are in neither row nor column order. Every field must already hold a control when this
    /// runs, or the first property set on it throws NullReferenceException.
    /// </summary>
    void InitializeComponentPart3 ()
    {
      //
      // tbsSSz_kani_01_04_kt11
      //
      this.tbsSSz_kani_01_04_kt11.Font = new System.Drawing.Font ("MS UI Gothic", 9.0f, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((System.Byte)128));
      // Columns are 14 or 15 px apart (180, 194, 209, 223), so a 10 px cell leaves a 4–5 px gap to
      // the next one. All cells of row 04 share y 364.
      this.tbsSSz_kani_01_04_kt11.Location = new System.Drawing.Point (180, 364);
      // Name matches the field name. Lookups by string, such as the Controls indexer or
      // Controls.Find, use Name rather than the field, so renaming only the field leaves such
      // lookups on the old string.
      this.tbsSSz_kani_01_04_kt11.Name = "tbsSSz_kani_01_04_kt11";
      // 9 pt at 96 DPI is an em size of 12 px (9 × 96 / 72), the same as this height. The 10 px
      // width holds about one character of this font. Neighbours are only 14–15 px apart across
      // and 18–19 px apart down, so a larger font or size makes cells clip or overlap.
      this.tbsSSz_kani_01_04_kt11.Size = new System.Drawing.Size (10, 12);
      // Within a row, TabIndex rises by one per cell from left to right: kt11 is 90, kt10 91, kt09
      // 92 and kt08 93. Tab therefore moves rightward while the kt number falls. A new cell needs
      // a free number inside its row's run to land between its neighbours.
      this.tbsSSz_kani_01_04_kt11.TabIndex = 90;
      // Right alignment puts a single character against the right edge of the 10 px box, so the
      // cells of one column line up on their right edges.
      this.tbsSSz_kani_01_04_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_02_kt11
      // 
      this.tbsSSz_kani_01_02_kt11.BackColor = System.Drawing.Color.LightGray;
      // With no border, the whole 10×12 box is text area. The light-gray fill set just above is
      // then the only thing that sets the cell apart from the form's background.
      this.tbsSSz_kani_01_02_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      // 9F here and 9.0f in the row 04 kt11 block are the same value, as are (byte)(128) and
      // (System.Byte)128, so both build the same font. The last argument is the GDI character set
      // passed to the font. Keep every cell on one font so all rows render at the same height.
      this.tbsSSz_kani_01_02_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 02 at y 327 is 18 px below row 01 at 309. The row pitch alternates 18 and 19 px: 309,
      // 327, 345, 364, 382, 401. That averages about 18.5 px, which leaves room for the 12 px cell
      // plus a gap.
      this.tbsSSz_kani_01_02_kt11.Location = new System.Drawing.Point(180, 327);
      this.tbsSSz_kani_01_02_kt11.Name = "tbsSSz_kani_01_02_kt11";
      // Kept at 10×12 like every other cell here, so a column keeps one right edge and a row keeps
      // one baseline.
      this.tbsSSz_kani_01_02_kt11.Size = new System.Drawing.Size(10, 12);
      // Row 02 runs 64 (kt11), 65 (kt10), 66 (kt09) and 67 (kt08). Row 01 starts at 54, ten lower,
      // so Tab reaches row 01 first.
      this.tbsSSz_kani_01_02_kt11.TabIndex = 64;
      // Without right alignment, the character would sit at the left edge and a column would no
      // longer line up with cells that align right.
      this.tbsSSz_kani_01_02_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_20_kt10
      // 
      this.tbsSSz_kani_01_20_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_20_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_20_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Rows are not evenly stacked, so a row's y cannot be computed from its number. Row 12 at
      // 511 to row 15 at 567 is 56 px, or three pitches. Row 16 at 585 to row 17 at 622 is 37 px.
      // Row 23 at 733 to row 26 at 798 is 65 px. Take a row's y from an existing cell of that row.
      this.tbsSSz_kani_01_20_kt10.Location = new System.Drawing.Point(194, 678);
      this.tbsSSz_kani_01_20_kt10.Name = "tbsSSz_kani_01_20_kt10";
      this.tbsSSz_kani_01_20_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 20 runs 292 (kt10), 293 (kt09), 294 (kt08) and 296 (kt06). The step of two between
      // kt08 and kt06 matches the double step in x from 223 to 252, so Tab still follows
      // left-to-right order.
      this.tbsSSz_kani_01_20_kt10.TabIndex = 292;
      this.tbsSSz_kani_01_20_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_18_kt10
      // 
      this.tbsSSz_kani_01_18_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_18_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_18_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 18 at 640 is 18 px below row 17 at 622, back to the usual pitch after the 37 px step
      // above row 17.
      this.tbsSSz_kani_01_18_kt10.Location = new System.Drawing.Point(194, 640);
      this.tbsSSz_kani_01_18_kt10.Name = "tbsSSz_kani_01_18_kt10";
      this.tbsSSz_kani_01_18_kt10.Size = new System.Drawing.Size(10, 12);
      // The run-to-run stride varies, so no fixed row stride gives a cell's index. Row 17's kt10
      // is 259, row 18's is 271 (12 more), and row 19's is 281 (10 more).
      this.tbsSSz_kani_01_18_kt10.TabIndex = 271;
      this.tbsSSz_kani_01_18_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_23_kt10
      // 
      this.tbsSSz_kani_01_23_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_23_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_23_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 23 at 733 is 18 px below row 22 at 715, the last even step before the 65 px drop to
      // row 26.
      this.tbsSSz_kani_01_23_kt10.Location = new System.Drawing.Point(194, 733);
      this.tbsSSz_kani_01_23_kt10.Name = "tbsSSz_kani_01_23_kt10";
      this.tbsSSz_kani_01_23_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_23_kt10.TabIndex = 319;
      this.tbsSSz_kani_01_23_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_12_kt10
      // 
      this.tbsSSz_kani_01_12_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_12_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_12_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 12 at 511 is followed directly by row 15 at 567 in y, 56 px lower.
      this.tbsSSz_kani_01_12_kt10.Location = new System.Drawing.Point(194, 511);
      this.tbsSSz_kani_01_12_kt10.Name = "tbsSSz_kani_01_12_kt10";
      this.tbsSSz_kani_01_12_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 12's kt10 is 205 and row 15's kt10 is 223. The run of 18 between them is longer than
      // the 14–16 between most neighbouring rows.
      this.tbsSSz_kani_01_12_kt10.TabIndex = 205;
      this.tbsSSz_kani_01_12_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_21_kt10
      // 
      this.tbsSSz_kani_01_21_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_21_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_21_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 21 at 696 is 18 px below row 20 at 678.
      this.tbsSSz_kani_01_21_kt10.Location = new System.Drawing.Point(194, 696);
      this.tbsSSz_kani_01_21_kt10.Name = "tbsSSz_kani_01_21_kt10";
      this.tbsSSz_kani_01_21_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 21's kt10 is 301, nine after row 20's 292. Row 22 (310) and row 23 (319) follow in
      // steps of nine.
      this.tbsSSz_kani_01_21_kt10.TabIndex = 301;
      this.tbsSSz_kani_01_21_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_10_kt10
      // 
      this.tbsSSz_kani_01_10_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_10_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_10_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 10 at 474 is 18 px below row 09 at 456.
      this.tbsSSz_kani_01_10_kt10.Location = new System.Drawing.Point(194, 474);
      this.tbsSSz_kani_01_10_kt10.Name = "tbsSSz_kani_01_10_kt10";
      this.tbsSSz_kani_01_10_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 10's kt10 is 176, fourteen after row 09's 162, so Tab goes from row 09 to row 10 in
      // top-to-bottom order.
      this.tbsSSz_kani_01_10_kt10.TabIndex = 176;
      this.tbsSSz_kani_01_10_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_22_kt10
      // 
      this.tbsSSz_kani_01_22_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_22_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_22_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_22_kt10.Location = new System.Drawing.Point(194, 715);
      this.tbsSSz_kani_01_22_kt10.Name = "tbsSSz_kani_01_22_kt10";
      this.tbsSSz_kani_01_22_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_22_kt10.TabIndex = 310;
      this.tbsSSz_kani_01_22_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_11_kt10
      // 
      this.tbsSSz_kani_01_11_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_11_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_11_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 11 at 493 is 19 px below row 10 at 474, one of the 19 px steps in the alternating
      // pitch.
      this.tbsSSz_kani_01_11_kt10.Location = new System.Drawing.Point(194, 493);
      this.tbsSSz_kani_01_11_kt10.Name = "tbsSSz_kani_01_11_kt10";
      this.tbsSSz_kani_01_11_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_11_kt10.TabIndex = 190;
      this.tbsSSz_kani_01_11_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_09_kt10
      // 
      this.tbsSSz_kani_01_09_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_09_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_09_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 09 at 456 is 19 px below row 08 at 437.
      this.tbsSSz_kani_01_09_kt10.Location = new System.Drawing.Point(194, 456);
      this.tbsSSz_kani_01_09_kt10.Name = "tbsSSz_kani_01_09_kt10";
      this.tbsSSz_kani_01_09_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_09_kt10.TabIndex = 162;
      this.tbsSSz_kani_01_09_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_26_kt10
      // 
      this.tbsSSz_kani_01_26_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_26_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_26_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 26 at 798 is the lowest row in this block, 65 px below row 23 at 733.
      this.tbsSSz_kani_01_26_kt10.Location = new System.Drawing.Point(194, 798);
      this.tbsSSz_kani_01_26_kt10.Name = "tbsSSz_kani_01_26_kt10";
      this.tbsSSz_kani_01_26_kt10.Size = new System.Drawing.Size(10, 12);
      // 330 is the highest kt10 index here, so Tab reaches row 26 after all other rows shown.
      this.tbsSSz_kani_01_26_kt10.TabIndex = 330;
      this.tbsSSz_kani_01_26_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_19_kt10
      // 
      this.tbsSSz_kani_01_19_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_19_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_19_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 19 at 660 is 20 px below row 18 at 640, one more than the usual 18–19 px step.
      this.tbsSSz_kani_01_19_kt10.Location = new System.Drawing.Point(194, 660);
      this.tbsSSz_kani_01_19_kt10.Name = "tbsSSz_kani_01_19_kt10";
      this.tbsSSz_kani_01_19_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 19's kt10 is 281, ten after row 18's 271.
      this.tbsSSz_kani_01_19_kt10.TabIndex = 281;
      this.tbsSSz_kani_01_19_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_17_kt10
      // 
      this.tbsSSz_kani_01_17_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_17_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_17_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 17 at 622 is 37 px below row 16 at 585, two row pitches rather than one.
      this.tbsSSz_kani_01_17_kt10.Location = new System.Drawing.Point(194, 622);
      this.tbsSSz_kani_01_17_kt10.Name = "tbsSSz_kani_01_17_kt10";
      this.tbsSSz_kani_01_17_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 17's kt10 is 259, twenty-one after row 16's 238, the widest run-to-run stride in this
      // block.
      this.tbsSSz_kani_01_17_kt10.TabIndex = 259;
      this.tbsSSz_kani_01_17_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_16_kt10
      // 
      this.tbsSSz_kani_01_16_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_16_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_16_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 16 at 585 is 18 px below row 15 at 567.
      this.tbsSSz_kani_01_16_kt10.Location = new System.Drawing.Point(194, 585);
      this.tbsSSz_kani_01_16_kt10.Name = "tbsSSz_kani_01_16_kt10";
      this.tbsSSz_kani_01_16_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_16_kt10.TabIndex = 238;
      this.tbsSSz_kani_01_16_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_08_kt10
      // 
      this.tbsSSz_kani_01_08_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_08_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_08_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 08 at 437 is 18 px below row 07 at 419.
      this.tbsSSz_kani_01_08_kt10.Location = new System.Drawing.Point(194, 437);
      this.tbsSSz_kani_01_08_kt10.Name = "tbsSSz_kani_01_08_kt10";
      this.tbsSSz_kani_01_08_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_08_kt10.TabIndex = 146;
      this.tbsSSz_kani_01_08_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_15_kt10
      // 
      this.tbsSSz_kani_01_15_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_15_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_15_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 15 at 567 sits 56 px below row 12 at 511, so no cells of this block lie between those
      // two y values.
      this.tbsSSz_kani_01_15_kt10.Location = new System.Drawing.Point(194, 567);
      this.tbsSSz_kani_01_15_kt10.Name = "tbsSSz_kani_01_15_kt10";
      this.tbsSSz_kani_01_15_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_15_kt10.TabIndex = 223;
      this.tbsSSz_kani_01_15_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_07_kt10
      // 
      this.tbsSSz_kani_01_07_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_07_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_07_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 07 at 419 is 18 px below row 06 at 401.
      this.tbsSSz_kani_01_07_kt10.Location = new System.Drawing.Point(194, 419);
      this.tbsSSz_kani_01_07_kt10.Name = "tbsSSz_kani_01_07_kt10";
      this.tbsSSz_kani_01_07_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_07_kt10.TabIndex = 130;
      this.tbsSSz_kani_01_07_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_05_kt10
      // 
      this.tbsSSz_kani_01_05_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_05_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_05_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 05 at 382 is 18 px below row 04 at 364.
      this.tbsSSz_kani_01_05_kt10.Location = new System.Drawing.Point(194, 382);
      this.tbsSSz_kani_01_05_kt10.Name = "tbsSSz_kani_01_05_kt10";
      this.tbsSSz_kani_01_05_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 05's kt10 is 102, eleven after row 04's 91. Row 06's is 118, sixteen more, so the
      // stride varies from row to row.
      this.tbsSSz_kani_01_05_kt10.TabIndex = 102;
      this.tbsSSz_kani_01_05_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_03_kt10
      // 
      this.tbsSSz_kani_01_03_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_03_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_03_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 03 at 345 is 18 px below row 02 at 327.
      this.tbsSSz_kani_01_03_kt10.Location = new System.Drawing.Point(194, 345);
      this.tbsSSz_kani_01_03_kt10.Name = "tbsSSz_kani_01_03_kt10";
      this.tbsSSz_kani_01_03_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 03's kt10 is 76, eleven after row 02's 65.
      this.tbsSSz_kani_01_03_kt10.TabIndex = 76;
      this.tbsSSz_kani_01_03_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_06_kt10
      // 
      this.tbsSSz_kani_01_06_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_06_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_06_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 06 at 401 is 19 px below row 05 at 382.
      this.tbsSSz_kani_01_06_kt10.Location = new System.Drawing.Point(194, 401);
      this.tbsSSz_kani_01_06_kt10.Name = "tbsSSz_kani_01_06_kt10";
      this.tbsSSz_kani_01_06_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_06_kt10.TabIndex = 118;
      this.tbsSSz_kani_01_06_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_04_kt10
      // 
      this.tbsSSz_kani_01_04_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_04_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_04_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Same y as the row 04 kt11 cell at 180, 364, one column step of 14 px to its right.
      this.tbsSSz_kani_01_04_kt10.Location = new System.Drawing.Point(194, 364);
      this.tbsSSz_kani_01_04_kt10.Name = "tbsSSz_kani_01_04_kt10";
      this.tbsSSz_kani_01_04_kt10.Size = new System.Drawing.Size(10, 12);
      // 91 is one more than kt11's 90 in the same row, so Tab moves from the x 180 cell to this x
      // 194 cell.
      this.tbsSSz_kani_01_04_kt10.TabIndex = 91;
      this.tbsSSz_kani_01_04_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_02_kt10
      // 
      this.tbsSSz_kani_01_02_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_02_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_02_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Same y (327) as row 02 kt11, 14 px to its right.
      this.tbsSSz_kani_01_02_kt10.Location = new System.Drawing.Point(194, 327);
      this.tbsSSz_kani_01_02_kt10.Name = "tbsSSz_kani_01_02_kt10";
      this.tbsSSz_kani_01_02_kt10.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_02_kt10.TabIndex = 65;
      this.tbsSSz_kani_01_02_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_01_kt11
      // 
      this.tbsSSz_kani_01_01_kt11.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_01_kt11.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_01_kt11.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // Row 01 at y 309 is the topmost row here, and x 180 is the leftmost column.
      this.tbsSSz_kani_01_01_kt11.Location = new System.Drawing.Point(180, 309);
      this.tbsSSz_kani_01_01_kt11.Name = "tbsSSz_kani_01_01_kt11";
      this.tbsSSz_kani_01_01_kt11.Size = new System.Drawing.Size(10, 12);
      // 54 is the lowest index in this block, so within it Tab starts at this top-left cell.
      this.tbsSSz_kani_01_01_kt11.TabIndex = 54;
      this.tbsSSz_kani_01_01_kt11.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_20_kt09
      // 
      this.tbsSSz_kani_01_20_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_20_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_20_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // kt09 is at 209, 15 px right of kt10 at 194. The 14/15 alternation keeps the average column
      // pitch near 14.5 px.
      this.tbsSSz_kani_01_20_kt09.Location = new System.Drawing.Point(209, 678);
      this.tbsSSz_kani_01_20_kt09.Name = "tbsSSz_kani_01_20_kt09";
      this.tbsSSz_kani_01_20_kt09.Size = new System.Drawing.Size(10, 12);
      // Row 20's kt09 is 293, one more than its kt10 at 292, following left-to-right order.
      this.tbsSSz_kani_01_20_kt09.TabIndex = 293;
      this.tbsSSz_kani_01_20_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_18_kt09
      // 
      this.tbsSSz_kani_01_18_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_18_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_18_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_18_kt09.Location = new System.Drawing.Point(209, 640);
      this.tbsSSz_kani_01_18_kt09.Name = "tbsSSz_kani_01_18_kt09";
      this.tbsSSz_kani_01_18_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_18_kt09.TabIndex = 272;
      this.tbsSSz_kani_01_18_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_23_kt09
      // 
      this.tbsSSz_kani_01_23_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_23_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_23_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_23_kt09.Location = new System.Drawing.Point(209, 733);
      this.tbsSSz_kani_01_23_kt09.Name = "tbsSSz_kani_01_23_kt09";
      this.tbsSSz_kani_01_23_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_23_kt09.TabIndex = 320;
      this.tbsSSz_kani_01_23_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_12_kt09
      // 
      this.tbsSSz_kani_01_12_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_12_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_12_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_12_kt09.Location = new System.Drawing.Point(209, 511);
      this.tbsSSz_kani_01_12_kt09.Name = "tbsSSz_kani_01_12_kt09";
      this.tbsSSz_kani_01_12_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_12_kt09.TabIndex = 206;
      this.tbsSSz_kani_01_12_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_21_kt09
      // 
      this.tbsSSz_kani_01_21_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_21_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_21_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_21_kt09.Location = new System.Drawing.Point(209, 696);
      this.tbsSSz_kani_01_21_kt09.Name = "tbsSSz_kani_01_21_kt09";
      this.tbsSSz_kani_01_21_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_21_kt09.TabIndex = 302;
      this.tbsSSz_kani_01_21_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_10_kt09
      // 
      this.tbsSSz_kani_01_10_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_10_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_10_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_10_kt09.Location = new System.Drawing.Point(209, 474);
      this.tbsSSz_kani_01_10_kt09.Name = "tbsSSz_kani_01_10_kt09";
      this.tbsSSz_kani_01_10_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_10_kt09.TabIndex = 177;
      this.tbsSSz_kani_01_10_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_22_kt09
      // 
      this.tbsSSz_kani_01_22_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_22_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_22_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_22_kt09.Location = new System.Drawing.Point(209, 715);
      this.tbsSSz_kani_01_22_kt09.Name = "tbsSSz_kani_01_22_kt09";
      this.tbsSSz_kani_01_22_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_22_kt09.TabIndex = 311;
      this.tbsSSz_kani_01_22_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_11_kt09
      // 
      this.tbsSSz_kani_01_11_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_11_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_11_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_11_kt09.Location = new System.Drawing.Point(209, 493);
      this.tbsSSz_kani_01_11_kt09.Name = "tbsSSz_kani_01_11_kt09";
      this.tbsSSz_kani_01_11_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_11_kt09.TabIndex = 191;
      this.tbsSSz_kani_01_11_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_09_kt09
      // 
      this.tbsSSz_kani_01_09_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_09_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_09_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_09_kt09.Location = new System.Drawing.Point(209, 456);
      this.tbsSSz_kani_01_09_kt09.Name = "tbsSSz_kani_01_09_kt09";
      this.tbsSSz_kani_01_09_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_09_kt09.TabIndex = 163;
      this.tbsSSz_kani_01_09_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_26_kt09
      // 
      this.tbsSSz_kani_01_26_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_26_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_26_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_26_kt09.Location = new System.Drawing.Point(209, 798);
      this.tbsSSz_kani_01_26_kt09.Name = "tbsSSz_kani_01_26_kt09";
      this.tbsSSz_kani_01_26_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_26_kt09.TabIndex = 331;
      this.tbsSSz_kani_01_26_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_19_kt09
      // 
      this.tbsSSz_kani_01_19_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_19_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_19_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_19_kt09.Location = new System.Drawing.Point(209, 660);
      this.tbsSSz_kani_01_19_kt09.Name = "tbsSSz_kani_01_19_kt09";
      this.tbsSSz_kani_01_19_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_19_kt09.TabIndex = 282;
      this.tbsSSz_kani_01_19_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_17_kt09
      // 
      this.tbsSSz_kani_01_17_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_17_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_17_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_17_kt09.Location = new System.Drawing.Point(209, 622);
      this.tbsSSz_kani_01_17_kt09.Name = "tbsSSz_kani_01_17_kt09";
      this.tbsSSz_kani_01_17_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_17_kt09.TabIndex = 260;
      this.tbsSSz_kani_01_17_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_16_kt09
      // 
      this.tbsSSz_kani_01_16_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_16_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_16_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_16_kt09.Location = new System.Drawing.Point(209, 585);
      this.tbsSSz_kani_01_16_kt09.Name = "tbsSSz_kani_01_16_kt09";
      this.tbsSSz_kani_01_16_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_16_kt09.TabIndex = 239;
      this.tbsSSz_kani_01_16_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_08_kt09
      // 
      this.tbsSSz_kani_01_08_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_08_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_08_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_08_kt09.Location = new System.Drawing.Point(209, 437);
      this.tbsSSz_kani_01_08_kt09.Name = "tbsSSz_kani_01_08_kt09";
      this.tbsSSz_kani_01_08_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_08_kt09.TabIndex = 147;
      this.tbsSSz_kani_01_08_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_15_kt09
      // 
      this.tbsSSz_kani_01_15_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_15_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_15_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_15_kt09.Location = new System.Drawing.Point(209, 567);
      this.tbsSSz_kani_01_15_kt09.Name = "tbsSSz_kani_01_15_kt09";
      this.tbsSSz_kani_01_15_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_15_kt09.TabIndex = 224;
      this.tbsSSz_kani_01_15_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_07_kt09
      // 
      this.tbsSSz_kani_01_07_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_07_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_07_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_07_kt09.Location = new System.Drawing.Point(209, 419);
      this.tbsSSz_kani_01_07_kt09.Name = "tbsSSz_kani_01_07_kt09";
      this.tbsSSz_kani_01_07_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_07_kt09.TabIndex = 131;
      this.tbsSSz_kani_01_07_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_05_kt09
      // 
      this.tbsSSz_kani_01_05_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_05_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_05_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_05_kt09.Location = new System.Drawing.Point(209, 382);
      this.tbsSSz_kani_01_05_kt09.Name = "tbsSSz_kani_01_05_kt09";
      this.tbsSSz_kani_01_05_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_05_kt09.TabIndex = 103;
      this.tbsSSz_kani_01_05_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_03_kt09
      // 
      this.tbsSSz_kani_01_03_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_03_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_03_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_03_kt09.Location = new System.Drawing.Point(209, 345);
      this.tbsSSz_kani_01_03_kt09.Name = "tbsSSz_kani_01_03_kt09";
      this.tbsSSz_kani_01_03_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_03_kt09.TabIndex = 77;
      this.tbsSSz_kani_01_03_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_06_kt09
      // 
      this.tbsSSz_kani_01_06_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_06_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_06_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_06_kt09.Location = new System.Drawing.Point(209, 401);
      this.tbsSSz_kani_01_06_kt09.Name = "tbsSSz_kani_01_06_kt09";
      this.tbsSSz_kani_01_06_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_06_kt09.TabIndex = 119;
      this.tbsSSz_kani_01_06_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_04_kt09
      // 
      this.tbsSSz_kani_01_04_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_04_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_04_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_04_kt09.Location = new System.Drawing.Point(209, 364);
      this.tbsSSz_kani_01_04_kt09.Name = "tbsSSz_kani_01_04_kt09";
      this.tbsSSz_kani_01_04_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_04_kt09.TabIndex = 92;
      this.tbsSSz_kani_01_04_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_02_kt09
      // 
      this.tbsSSz_kani_01_02_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_02_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_02_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_02_kt09.Location = new System.Drawing.Point(209, 327);
      this.tbsSSz_kani_01_02_kt09.Name = "tbsSSz_kani_01_02_kt09";
      this.tbsSSz_kani_01_02_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_02_kt09.TabIndex = 66;
      this.tbsSSz_kani_01_02_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_01_kt10
      // 
      this.tbsSSz_kani_01_01_kt10.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_01_kt10.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_01_kt10.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_01_kt10.Location = new System.Drawing.Point(194, 309);
      this.tbsSSz_kani_01_01_kt10.Name = "tbsSSz_kani_01_01_kt10";
      this.tbsSSz_kani_01_01_kt10.Size = new System.Drawing.Size(10, 12);
      // Row 01's kt10 is 55, one after kt11 at 54 and one before kt09 at 56.
      this.tbsSSz_kani_01_01_kt10.TabIndex = 55;
      this.tbsSSz_kani_01_01_kt10.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_20_kt08
      // 
      this.tbsSSz_kani_01_20_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_20_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_20_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // kt08 is at 223, 14 px right of kt09 at 209. The next column in use, kt06, is 29 px further
      // on.
      this.tbsSSz_kani_01_20_kt08.Location = new System.Drawing.Point(223, 678);
      this.tbsSSz_kani_01_20_kt08.Name = "tbsSSz_kani_01_20_kt08";
      this.tbsSSz_kani_01_20_kt08.Size = new System.Drawing.Size(10, 12);
      // Row 20's kt08 is 294, one after kt09. The row's kt06 uses 296.
      this.tbsSSz_kani_01_20_kt08.TabIndex = 294;
      this.tbsSSz_kani_01_20_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_18_kt08
      // 
      this.tbsSSz_kani_01_18_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_18_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_18_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_18_kt08.Location = new System.Drawing.Point(223, 640);
      this.tbsSSz_kani_01_18_kt08.Name = "tbsSSz_kani_01_18_kt08";
      this.tbsSSz_kani_01_18_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_18_kt08.TabIndex = 273;
      this.tbsSSz_kani_01_18_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_23_kt08
      // 
      this.tbsSSz_kani_01_23_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_23_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_23_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_23_kt08.Location = new System.Drawing.Point(223, 733);
      this.tbsSSz_kani_01_23_kt08.Name = "tbsSSz_kani_01_23_kt08";
      this.tbsSSz_kani_01_23_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_23_kt08.TabIndex = 321;
      this.tbsSSz_kani_01_23_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_12_kt08
      // 
      this.tbsSSz_kani_01_12_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_12_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_12_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_12_kt08.Location = new System.Drawing.Point(223, 511);
      this.tbsSSz_kani_01_12_kt08.Name = "tbsSSz_kani_01_12_kt08";
      this.tbsSSz_kani_01_12_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_12_kt08.TabIndex = 207;
      this.tbsSSz_kani_01_12_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_21_kt08
      // 
      this.tbsSSz_kani_01_21_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_21_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_21_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_21_kt08.Location = new System.Drawing.Point(223, 696);
      this.tbsSSz_kani_01_21_kt08.Name = "tbsSSz_kani_01_21_kt08";
      this.tbsSSz_kani_01_21_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_21_kt08.TabIndex = 303;
      this.tbsSSz_kani_01_21_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_10_kt08
      // 
      this.tbsSSz_kani_01_10_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_10_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_10_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_10_kt08.Location = new System.Drawing.Point(223, 474);
      this.tbsSSz_kani_01_10_kt08.Name = "tbsSSz_kani_01_10_kt08";
      this.tbsSSz_kani_01_10_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_10_kt08.TabIndex = 178;
      this.tbsSSz_kani_01_10_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_22_kt08
      // 
      this.tbsSSz_kani_01_22_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_22_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_22_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_22_kt08.Location = new System.Drawing.Point(223, 715);
      this.tbsSSz_kani_01_22_kt08.Name = "tbsSSz_kani_01_22_kt08";
      this.tbsSSz_kani_01_22_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_22_kt08.TabIndex = 312;
      this.tbsSSz_kani_01_22_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_11_kt08
      // 
      this.tbsSSz_kani_01_11_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_11_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_11_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_11_kt08.Location = new System.Drawing.Point(223, 493);
      this.tbsSSz_kani_01_11_kt08.Name = "tbsSSz_kani_01_11_kt08";
      this.tbsSSz_kani_01_11_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_11_kt08.TabIndex = 192;
      this.tbsSSz_kani_01_11_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_09_kt08
      // 
      this.tbsSSz_kani_01_09_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_09_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_09_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_09_kt08.Location = new System.Drawing.Point(223, 456);
      this.tbsSSz_kani_01_09_kt08.Name = "tbsSSz_kani_01_09_kt08";
      this.tbsSSz_kani_01_09_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_09_kt08.TabIndex = 164;
      this.tbsSSz_kani_01_09_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_26_kt08
      // 
      this.tbsSSz_kani_01_26_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_26_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_26_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_26_kt08.Location = new System.Drawing.Point(223, 798);
      this.tbsSSz_kani_01_26_kt08.Name = "tbsSSz_kani_01_26_kt08";
      this.tbsSSz_kani_01_26_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_26_kt08.TabIndex = 332;
      this.tbsSSz_kani_01_26_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_19_kt08
      // 
      this.tbsSSz_kani_01_19_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_19_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_19_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_19_kt08.Location = new System.Drawing.Point(223, 660);
      this.tbsSSz_kani_01_19_kt08.Name = "tbsSSz_kani_01_19_kt08";
      this.tbsSSz_kani_01_19_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_19_kt08.TabIndex = 283;
      this.tbsSSz_kani_01_19_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_17_kt08
      // 
      this.tbsSSz_kani_01_17_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_17_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_17_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_17_kt08.Location = new System.Drawing.Point(223, 622);
      this.tbsSSz_kani_01_17_kt08.Name = "tbsSSz_kani_01_17_kt08";
      this.tbsSSz_kani_01_17_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_17_kt08.TabIndex = 261;
      this.tbsSSz_kani_01_17_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_16_kt08
      // 
      this.tbsSSz_kani_01_16_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_16_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_16_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_16_kt08.Location = new System.Drawing.Point(223, 585);
      this.tbsSSz_kani_01_16_kt08.Name = "tbsSSz_kani_01_16_kt08";
      this.tbsSSz_kani_01_16_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_16_kt08.TabIndex = 240;
      this.tbsSSz_kani_01_16_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_08_kt08
      // 
      this.tbsSSz_kani_01_08_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_08_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_08_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_08_kt08.Location = new System.Drawing.Point(223, 437);
      this.tbsSSz_kani_01_08_kt08.Name = "tbsSSz_kani_01_08_kt08";
      this.tbsSSz_kani_01_08_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_08_kt08.TabIndex = 148;
      this.tbsSSz_kani_01_08_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_15_kt08
      // 
      this.tbsSSz_kani_01_15_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_15_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_15_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_15_kt08.Location = new System.Drawing.Point(223, 567);
      this.tbsSSz_kani_01_15_kt08.Name = "tbsSSz_kani_01_15_kt08";
      this.tbsSSz_kani_01_15_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_15_kt08.TabIndex = 225;
      this.tbsSSz_kani_01_15_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_07_kt08
      // 
      this.tbsSSz_kani_01_07_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_07_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_07_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_07_kt08.Location = new System.Drawing.Point(223, 419);
      this.tbsSSz_kani_01_07_kt08.Name = "tbsSSz_kani_01_07_kt08";
      this.tbsSSz_kani_01_07_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_07_kt08.TabIndex = 132;
      this.tbsSSz_kani_01_07_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_05_kt08
      // 
      this.tbsSSz_kani_01_05_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_05_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_05_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_05_kt08.Location = new System.Drawing.Point(223, 382);
      this.tbsSSz_kani_01_05_kt08.Name = "tbsSSz_kani_01_05_kt08";
      this.tbsSSz_kani_01_05_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_05_kt08.TabIndex = 104;
      this.tbsSSz_kani_01_05_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_03_kt08
      // 
      this.tbsSSz_kani_01_03_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_03_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_03_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_03_kt08.Location = new System.Drawing.Point(223, 345);
      this.tbsSSz_kani_01_03_kt08.Name = "tbsSSz_kani_01_03_kt08";
      this.tbsSSz_kani_01_03_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_03_kt08.TabIndex = 78;
      this.tbsSSz_kani_01_03_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_06_kt08
      // 
      this.tbsSSz_kani_01_06_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_06_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_06_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_06_kt08.Location = new System.Drawing.Point(223, 401);
      this.tbsSSz_kani_01_06_kt08.Name = "tbsSSz_kani_01_06_kt08";
      this.tbsSSz_kani_01_06_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_06_kt08.TabIndex = 120;
      this.tbsSSz_kani_01_06_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_04_kt08
      // 
      this.tbsSSz_kani_01_04_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_04_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_04_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_04_kt08.Location = new System.Drawing.Point(223, 364);
      this.tbsSSz_kani_01_04_kt08.Name = "tbsSSz_kani_01_04_kt08";
      this.tbsSSz_kani_01_04_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_04_kt08.TabIndex = 93;
      this.tbsSSz_kani_01_04_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_02_kt08
      // 
      this.tbsSSz_kani_01_02_kt08.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_02_kt08.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_02_kt08.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_02_kt08.Location = new System.Drawing.Point(223, 327);
      this.tbsSSz_kani_01_02_kt08.Name = "tbsSSz_kani_01_02_kt08";
      this.tbsSSz_kani_01_02_kt08.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_02_kt08.TabIndex = 67;
      this.tbsSSz_kani_01_02_kt08.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_01_kt09
      // 
      this.tbsSSz_kani_01_01_kt09.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_01_kt09.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_01_kt09.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_01_kt09.Location = new System.Drawing.Point(209, 309);
      this.tbsSSz_kani_01_01_kt09.Name = "tbsSSz_kani_01_01_kt09";
      this.tbsSSz_kani_01_01_kt09.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_01_kt09.TabIndex = 56;
      this.tbsSSz_kani_01_01_kt09.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_20_kt06
      // 
      this.tbsSSz_kani_01_20_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_20_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_20_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // 252 is 29 px right of kt08 at 223, which is two column steps rather than one. Cells in
      // this column are not the next step after kt08.
      this.tbsSSz_kani_01_20_kt06.Location = new System.Drawing.Point(252, 678);
      this.tbsSSz_kani_01_20_kt06.Name = "tbsSSz_kani_01_20_kt06";
      this.tbsSSz_kani_01_20_kt06.Size = new System.Drawing.Size(10, 12);
      // 296 is two above row 20's kt08 at 294, matching the double step in x before this column.
      this.tbsSSz_kani_01_20_kt06.TabIndex = 296;
      this.tbsSSz_kani_01_20_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_18_kt06
      // 
      this.tbsSSz_kani_01_18_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_18_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_18_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      // kt06 cells share the same row y values as the other columns, here 640 for row 18.
      this.tbsSSz_kani_01_18_kt06.Location = new System.Drawing.Point(252, 640);
      this.tbsSSz_kani_01_18_kt06.Name = "tbsSSz_kani_01_18_kt06";
      this.tbsSSz_kani_01_18_kt06.Size = new System.Drawing.Size(10, 12);
      // Row 18's kt06 is 275, two above its kt08 at 273, the same skip of one as in row 20.
      this.tbsSSz_kani_01_18_kt06.TabIndex = 275;
      this.tbsSSz_kani_01_18_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_23_kt06
      // 
      this.tbsSSz_kani_01_23_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_23_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_23_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_23_kt06.Location = new System.Drawing.Point(252, 733);
      this.tbsSSz_kani_01_23_kt06.Name = "tbsSSz_kani_01_23_kt06";
      this.tbsSSz_kani_01_23_kt06.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_23_kt06.TabIndex = 323;
      this.tbsSSz_kani_01_23_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_12_kt06
      // 
      this.tbsSSz_kani_01_12_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_12_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_12_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_12_kt06.Location = new System.Drawing.Point(252, 511);
      this.tbsSSz_kani_01_12_kt06.Name = "tbsSSz_kani_01_12_kt06";
      this.tbsSSz_kani_01_12_kt06.Size = new System.Drawing.Size(10, 12);
      // Row 12's kt06 is 209, two above its kt08 at 207.
      this.tbsSSz_kani_01_12_kt06.TabIndex = 209;
      this.tbsSSz_kani_01_12_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_21_kt06
      // 
      this.tbsSSz_kani_01_21_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_21_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_21_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_21_kt06.Location = new System.Drawing.Point(252, 696);
      this.tbsSSz_kani_01_21_kt06.Name = "tbsSSz_kani_01_21_kt06";
      this.tbsSSz_kani_01_21_kt06.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_21_kt06.TabIndex = 305;
      this.tbsSSz_kani_01_21_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_10_kt06
      // 
      this.tbsSSz_kani_01_10_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_10_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_10_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_10_kt06.Location = new System.Drawing.Point(252, 474);
      this.tbsSSz_kani_01_10_kt06.Name = "tbsSSz_kani_01_10_kt06";
      this.tbsSSz_kani_01_10_kt06.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_10_kt06.TabIndex = 180;
      this.tbsSSz_kani_01_10_kt06.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
      // 
      // tbsSSz_kani_01_22_kt06
      // 
      this.tbsSSz_kani_01_22_kt06.BackColor = System.Drawing.Color.LightGray;
      this.tbsSSz_kani_01_22_kt06.BorderStyle = System.Windows.Forms.BorderStyle.None;
      this.tbsSSz_kani_01_22_kt06.Font = new System.Drawing.Font("MS UI Gothic", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(128)));
      this.tbsSSz_kani_01_22_kt06.Location = new System.Drawing.Point(252, 715);
      this.tbsSSz_kani_01_22_kt06.Name = "tbsSSz_kani_01_22_kt06";
      this.tbsSSz_kani_01_22_kt06.Size = new System.Drawing.Size(10, 12);
      this.tbsSSz_kani_01_22_kt06.TabIndex = 314;
    }
  }
}
