#pragma warning disable 1591

namespace TaxEngine {
public partial class TaxQCDataRep : global::System.Data.DataSet {

    public partial class TP_DDataTable : global::System.Data.DataTable, global::System.Collections.IEnumerable {

        /// <summary>
        /// Private, so only code of TP_DDataTable, across its partial files, can call it. It has to
        /// run once, on a table that does not yet have these columns. On a second call the first
        /// Add would meet a name already in the collection, and DataColumnCollection.Add rejects
        /// such a name with a DuplicateNameException, so the method would stop at its first column.
        /// </summary>
        private void InitClass() {
            // Every column uses the four-argument DataColumn constructor: name, CLR type,
            // expression, mapping. A null expression makes it an ordinary stored column, filled by
            // assignment or loading instead of being computed from other columns.
            // MappingType.Element makes WriteXml emit the value as a child element of the row
            // element and makes ReadXml look for it there. The field is assigned before the Add,
            // so the table keeps a typed handle to the same column object it owns.
            this.textColumn001 = new global::System.Data.DataColumn(EncodedStrings.Get(307), typeof(string), null, global::System.Data.MappingType.Element);
            // Columns.Add appends to the end of the collection, so this column gets ordinal 0 and
            // each later Add takes the next one. Reordering these pairs changes the layout of
            // DataRow.ItemArray, every access by index, and the order in which LoadDataRow fills
            // columns from an object array.
            base.Columns.Add(this.textColumn001);
            // Like every column here, this one keeps the default AllowDBNull of true, so a row may
            // leave it unset. Its length cap is applied only at the end of the method, after the
            // whole schema exists.
            this.textColumn002 = new global::System.Data.DataColumn(EncodedStrings.Get(714930), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn002);
            // The first double column, at ordinal 2. Doubles are binary floating point, so a value
            // such as 0.1 is stored approximately, and totals of many values can differ in the
            // last digits from decimal arithmetic. In a new row this column reads DBNull, not 0.0,
            // because DefaultValue is left unset.
            this.numberColumn003 = new global::System.Data.DataColumn(EncodedStrings.Get(714937), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn003);
            // String and double columns alternate at the start. A reader that goes by position has
            // to know each slot's type: when set, ItemArray[2] unboxes as double and ItemArray[3]
            // as string, and an unset slot holds DBNull whatever the type.
            this.textColumn004 = new global::System.Data.DataColumn(EncodedStrings.Get(714954), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn004);
            this.numberColumn005 = new global::System.Data.DataColumn(EncodedStrings.Get(714979), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn005);
            // A column's ordinal is always its numeric suffix minus one, because the suffixes run
            // from 001 to 126 in exactly the order of the Add calls. For example, textColumn006 is
            // ordinal 5.
            this.textColumn006 = new global::System.Data.DataColumn(EncodedStrings.Get(714996), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn006);
            this.numberColumn007 = new global::System.Data.DataColumn(EncodedStrings.Get(715007), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn007);
            this.numberColumn008 = new global::System.Data.DataColumn(EncodedStrings.Get(715020), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn008);
            // DataView sorts and Select filters compare string columns such as this one as text,
            // using the table's Locale and CaseSensitive settings, while double columns compare
            // numerically. So "10" sorts before "9" here, but 9.0 sorts before 10.0 in a double
            // column.
            this.textColumn009 = new global::System.Data.DataColumn(EncodedStrings.Get(715035), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn009);
            // The keys passed to EncodedStrings.Get do not rise in step with column order, so name
            // lookups cannot be assumed to follow ordinals. Only the sequence of Add calls decides
            // position.
            this.numberColumn010 = new global::System.Data.DataColumn(EncodedStrings.Get(120568), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn010);
            this.numberColumn011 = new global::System.Data.DataColumn(EncodedStrings.Get(715048), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn011);
            // The first Int32 column, at ordinal 11. It accepts values from -2,147,483,648 to
            // 2,147,483,647, and an assignment that cannot be converted to Int32 throws instead of
            // being stored.
            this.integerColumn012 = new global::System.Data.DataColumn(EncodedStrings.Get(123526), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn012);
            this.numberColumn013 = new global::System.Data.DataColumn(EncodedStrings.Get(123671), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn013);
            this.numberColumn014 = new global::System.Data.DataColumn(EncodedStrings.Get(715063), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn014);
            this.numberColumn015 = new global::System.Data.DataColumn(EncodedStrings.Get(120613), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn015);
            this.numberColumn016 = new global::System.Data.DataColumn(EncodedStrings.Get(120643), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn016);
            // If two keys ever yielded the same name, the later Add would throw and end the method
            // partway, with the earlier columns already attached and the rest never added.
            this.numberColumn017 = new global::System.Data.DataColumn(EncodedStrings.Get(86649), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn017);
            this.numberColumn018 = new global::System.Data.DataColumn(EncodedStrings.Get(120714), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn018);
            this.numberColumn019 = new global::System.Data.DataColumn(EncodedStrings.Get(120833), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn019);
            this.numberColumn020 = new global::System.Data.DataColumn(EncodedStrings.Get(85594), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn020);
            // DataSet.Merge and ReadXml match incoming data to columns by name, not by ordinal.
            // The strings returned for these keys are what ties external data to each field.
            this.numberColumn021 = new global::System.Data.DataColumn(EncodedStrings.Get(124461), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn021);
            this.numberColumn022 = new global::System.Data.DataColumn(EncodedStrings.Get(120897), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn022);
            this.numberColumn023 = new global::System.Data.DataColumn(EncodedStrings.Get(715078), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn023);
            this.numberColumn024 = new global::System.Data.DataColumn(EncodedStrings.Get(121042), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn024);
            this.numberColumn025 = new global::System.Data.DataColumn(EncodedStrings.Get(715093), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn025);
            this.numberColumn026 = new global::System.Data.DataColumn(EncodedStrings.Get(125110), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn026);
            this.numberColumn027 = new global::System.Data.DataColumn(EncodedStrings.Get(85564), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn027);
            this.numberColumn028 = new global::System.Data.DataColumn(EncodedStrings.Get(5976), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn028);
            this.numberColumn029 = new global::System.Data.DataColumn(EncodedStrings.Get(715108), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn029);
            // The second Int32 column, at ordinal 29.
            this.integerColumn030 = new global::System.Data.DataColumn(EncodedStrings.Get(122484), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn030);
            this.numberColumn031 = new global::System.Data.DataColumn(EncodedStrings.Get(122499), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn031);
            this.numberColumn032 = new global::System.Data.DataColumn(EncodedStrings.Get(122563), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn032);
            this.numberColumn033 = new global::System.Data.DataColumn(EncodedStrings.Get(88212), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn033);
            // The third Int32 column, at ordinal 33, set between two double columns like the
            // integer columns before it.
            this.integerColumn034 = new global::System.Data.DataColumn(EncodedStrings.Get(122732), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn034);
            this.numberColumn035 = new global::System.Data.DataColumn(EncodedStrings.Get(715123), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn035);
            this.numberColumn036 = new global::System.Data.DataColumn(EncodedStrings.Get(122627), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn036);
            this.numberColumn037 = new global::System.Data.DataColumn(EncodedStrings.Get(122796), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn037);
            this.numberColumn038 = new global::System.Data.DataColumn(EncodedStrings.Get(122978), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn038);
            this.numberColumn039 = new global::System.Data.DataColumn(EncodedStrings.Get(86911), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn039);
            this.numberColumn040 = new global::System.Data.DataColumn(EncodedStrings.Get(85778), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn040);
            this.numberColumn041 = new global::System.Data.DataColumn(EncodedStrings.Get(715138), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn041);
            // The fourth Int32 column, at ordinal 41. The next Int32 column appears only at
            // ordinal 104.
            this.integerColumn042 = new global::System.Data.DataColumn(EncodedStrings.Get(127922), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn042);
            this.numberColumn043 = new global::System.Data.DataColumn(EncodedStrings.Get(127975), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn043);
            this.numberColumn044 = new global::System.Data.DataColumn(EncodedStrings.Get(128035), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn044);
            this.numberColumn045 = new global::System.Data.DataColumn(EncodedStrings.Get(128118), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn045);
            this.numberColumn046 = new global::System.Data.DataColumn(EncodedStrings.Get(128148), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn046);
            this.numberColumn047 = new global::System.Data.DataColumn(EncodedStrings.Get(85827), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn047);
            // This starts an unbroken run of 36 double columns, from numberColumn048 at ordinal 47
            // to numberColumn083 at ordinal 82.
            this.numberColumn048 = new global::System.Data.DataColumn(EncodedStrings.Get(715153), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn048);
            this.numberColumn049 = new global::System.Data.DataColumn(EncodedStrings.Get(715168), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn049);
            this.numberColumn050 = new global::System.Data.DataColumn(EncodedStrings.Get(715183), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn050);
            this.numberColumn051 = new global::System.Data.DataColumn(EncodedStrings.Get(715198), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn051);
            this.numberColumn052 = new global::System.Data.DataColumn(EncodedStrings.Get(715213), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn052);
            this.numberColumn053 = new global::System.Data.DataColumn(EncodedStrings.Get(715228), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn053);
            this.numberColumn054 = new global::System.Data.DataColumn(EncodedStrings.Get(715243), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn054);
            this.numberColumn055 = new global::System.Data.DataColumn(EncodedStrings.Get(715258), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn055);
            this.numberColumn056 = new global::System.Data.DataColumn(EncodedStrings.Get(715273), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn056);
            this.numberColumn057 = new global::System.Data.DataColumn(EncodedStrings.Get(715288), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn057);
            this.numberColumn058 = new global::System.Data.DataColumn(EncodedStrings.Get(715303), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn058);
            this.numberColumn059 = new global::System.Data.DataColumn(EncodedStrings.Get(715318), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn059);
            this.numberColumn060 = new global::System.Data.DataColumn(EncodedStrings.Get(715333), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn060);
            // When the schema is written with WriteXmlSchema, each double column appears as an
            // xs:double element and each Int32 column as xs:int. A consumer validating against
            // that schema sees these types, not just names.
            this.numberColumn061 = new global::System.Data.DataColumn(EncodedStrings.Get(118533), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn061);
            this.numberColumn062 = new global::System.Data.DataColumn(EncodedStrings.Get(715348), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn062);
            this.numberColumn063 = new global::System.Data.DataColumn(EncodedStrings.Get(715363), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn063);
            this.numberColumn064 = new global::System.Data.DataColumn(EncodedStrings.Get(715378), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn064);
            this.numberColumn065 = new global::System.Data.DataColumn(EncodedStrings.Get(715393), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn065);
            this.numberColumn066 = new global::System.Data.DataColumn(EncodedStrings.Get(715408), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn066);
            this.numberColumn067 = new global::System.Data.DataColumn(EncodedStrings.Get(715423), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn067);
            this.numberColumn068 = new global::System.Data.DataColumn(EncodedStrings.Get(715438), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn068);
            this.numberColumn069 = new global::System.Data.DataColumn(EncodedStrings.Get(715453), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn069);
            this.numberColumn070 = new global::System.Data.DataColumn(EncodedStrings.Get(715468), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn070);
            // WriteXml formats double values with XML schema rules instead of the current culture,
            // so the decimal separator in the output does not depend on the machine's regional
            // settings.
            this.numberColumn071 = new global::System.Data.DataColumn(EncodedStrings.Get(87061), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn071);
            this.numberColumn072 = new global::System.Data.DataColumn(EncodedStrings.Get(715483), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn072);
            this.numberColumn073 = new global::System.Data.DataColumn(EncodedStrings.Get(118563), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn073);
            this.numberColumn074 = new global::System.Data.DataColumn(EncodedStrings.Get(118578), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn074);
            this.numberColumn075 = new global::System.Data.DataColumn(EncodedStrings.Get(715498), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn075);
            this.numberColumn076 = new global::System.Data.DataColumn(EncodedStrings.Get(715513), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn076);
            this.numberColumn077 = new global::System.Data.DataColumn(EncodedStrings.Get(715528), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn077);
            this.numberColumn078 = new global::System.Data.DataColumn(EncodedStrings.Get(715543), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn078);
            this.numberColumn079 = new global::System.Data.DataColumn(EncodedStrings.Get(715558), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn079);
            this.numberColumn080 = new global::System.Data.DataColumn(EncodedStrings.Get(715573), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn080);
            this.numberColumn081 = new global::System.Data.DataColumn(EncodedStrings.Get(715588), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn081);
            this.numberColumn082 = new global::System.Data.DataColumn(EncodedStrings.Get(715603), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn082);
            this.numberColumn083 = new global::System.Data.DataColumn(EncodedStrings.Get(715618), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn083);
            // Two string columns at ordinals 83 and 84 interrupt the doubles. The MaxLength block
            // below caps both at 5 characters.
            this.textColumn084 = new global::System.Data.DataColumn(EncodedStrings.Get(715633), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn084);
            this.textColumn085 = new global::System.Data.DataColumn(EncodedStrings.Get(715648), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn085);
            this.numberColumn086 = new global::System.Data.DataColumn(EncodedStrings.Get(122167), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn086);
            this.numberColumn087 = new global::System.Data.DataColumn(EncodedStrings.Get(122254), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn087);
            this.numberColumn088 = new global::System.Data.DataColumn(EncodedStrings.Get(122269), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn088);
            this.numberColumn089 = new global::System.Data.DataColumn(EncodedStrings.Get(715663), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn089);
            this.numberColumn090 = new global::System.Data.DataColumn(EncodedStrings.Get(128364), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn090);
            // A DataRow exposes these values through its indexer by column object, name or
            // ordinal. Going through the field assigned here avoids a name lookup on each access.
            this.numberColumn091 = new global::System.Data.DataColumn(EncodedStrings.Get(122043), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn091);
            this.numberColumn092 = new global::System.Data.DataColumn(EncodedStrings.Get(122077), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn092);
            this.numberColumn093 = new global::System.Data.DataColumn(EncodedStrings.Get(715678), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn093);
            this.numberColumn094 = new global::System.Data.DataColumn(EncodedStrings.Get(122344), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn094);
            this.numberColumn095 = new global::System.Data.DataColumn(EncodedStrings.Get(88810), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn095);
            // A string column at ordinal 95, capped at 8 characters further down.
            this.textColumn096 = new global::System.Data.DataColumn(EncodedStrings.Get(128379), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn096);
            this.numberColumn097 = new global::System.Data.DataColumn(EncodedStrings.Get(128432), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn097);
            this.numberColumn098 = new global::System.Data.DataColumn(EncodedStrings.Get(128477), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn098);
            this.numberColumn099 = new global::System.Data.DataColumn(EncodedStrings.Get(715693), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn099);
            this.numberColumn100 = new global::System.Data.DataColumn(EncodedStrings.Get(715708), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn100);
            // A string column at ordinal 100, the last string column in the table, capped at 5
            // characters.
            this.textColumn101 = new global::System.Data.DataColumn(EncodedStrings.Get(715723), typeof(string), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.textColumn101);
            this.numberColumn102 = new global::System.Data.DataColumn(EncodedStrings.Get(715738), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn102);
            this.numberColumn103 = new global::System.Data.DataColumn(EncodedStrings.Get(715753), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn103);
            this.numberColumn104 = new global::System.Data.DataColumn(EncodedStrings.Get(715768), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn104);
            // The fifth Int32 column, at ordinal 104.
            this.integerColumn105 = new global::System.Data.DataColumn(EncodedStrings.Get(715783), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn105);
            this.numberColumn106 = new global::System.Data.DataColumn(EncodedStrings.Get(86971), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn106);
            this.numberColumn107 = new global::System.Data.DataColumn(EncodedStrings.Get(128530), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn107);
            this.numberColumn108 = new global::System.Data.DataColumn(EncodedStrings.Get(128545), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn108);
            this.numberColumn109 = new global::System.Data.DataColumn(EncodedStrings.Get(128560), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn109);
            this.numberColumn110 = new global::System.Data.DataColumn(EncodedStrings.Get(128575), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn110);
            // Clone or Copy on the table reproduces these columns with the same names, types,
            // mappings and length caps.
            this.numberColumn111 = new global::System.Data.DataColumn(EncodedStrings.Get(715798), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn111);
            this.numberColumn112 = new global::System.Data.DataColumn(EncodedStrings.Get(128590), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn112);
            this.numberColumn113 = new global::System.Data.DataColumn(EncodedStrings.Get(715813), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn113);
            this.numberColumn114 = new global::System.Data.DataColumn(EncodedStrings.Get(715828), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn114);
            this.numberColumn115 = new global::System.Data.DataColumn(EncodedStrings.Get(715843), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn115);
            // The sixth and last Int32 column, at ordinal 115.
            this.integerColumn116 = new global::System.Data.DataColumn(EncodedStrings.Get(715858), typeof(int), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.integerColumn116);
            this.numberColumn117 = new global::System.Data.DataColumn(EncodedStrings.Get(128680), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn117);
            this.numberColumn118 = new global::System.Data.DataColumn(EncodedStrings.Get(715873), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn118);
            this.numberColumn119 = new global::System.Data.DataColumn(EncodedStrings.Get(715888), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn119);
            this.numberColumn120 = new global::System.Data.DataColumn(EncodedStrings.Get(87001), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn120);
            this.numberColumn121 = new global::System.Data.DataColumn(EncodedStrings.Get(715903), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn121);
            this.numberColumn122 = new global::System.Data.DataColumn(EncodedStrings.Get(715918), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn122);
            this.numberColumn123 = new global::System.Data.DataColumn(EncodedStrings.Get(715933), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn123);
            this.numberColumn124 = new global::System.Data.DataColumn(EncodedStrings.Get(715948), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn124);
            this.numberColumn125 = new global::System.Data.DataColumn(EncodedStrings.Get(128605), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn125);
            // The final column, at ordinal 125. After this Add the table is 126 columns wide, so
            // ItemArray has 126 entries.
            this.numberColumn126 = new global::System.Data.DataColumn(EncodedStrings.Get(715963), typeof(double), null, global::System.Data.MappingType.Element);
            base.Columns.Add(this.numberColumn126);
            // Caps are set only after all columns are added. Setting MaxLength below the length of
            // a string already stored in the column throws, so moving this block after a data load
            // could fail. The cap counts characters: with a cap of 9 on textColumn001, a
            // 9-character value is accepted, and a 10-character value makes the assignment throw
            // an ArgumentException instead of being cut short. WriteXmlSchema also emits each cap
            // as an xs:maxLength restriction.
            this.textColumn001.MaxLength = 9;
            // This is the only column capped at 7 characters, so a 7-character value fits and an
            // 8-character value is rejected.
            this.textColumn002.MaxLength = 7;
            // Columns 004, 006 and 096 share a cap of 8 characters.
            this.textColumn004.MaxLength = 8;
            this.textColumn006.MaxLength = 8;
            // Columns 009, 084, 085 and 101 share the tightest cap, 5 characters. A 6-character
            // value is rejected, not cut short.
            this.textColumn009.MaxLength = 5;
            this.textColumn084.MaxLength = 5;
            this.textColumn085.MaxLength = 5;
            this.textColumn096.MaxLength = 8;
            // This is the last cap, so each of the nine string columns now has a limit. The Int32
            // and double columns keep MaxLength at its default of -1, since the property applies
            // only to string data.
            this.textColumn101.MaxLength = 5;
        }
    }
}
}
#pragma warning restore 1591
