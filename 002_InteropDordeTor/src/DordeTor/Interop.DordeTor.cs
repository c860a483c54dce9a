using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace DordeTor
{
	/// <summary>
	/// Struktúra : a PT_LAYER, SI_LAYER és a TX_LAYER definíciós rekordjainak
	/// általános rekordja. A TX_LAYER-ben nem szerepel a lLayId mező, ezt
	/// a gLayId tagváltozóban adjuk át. A TX_LAYER-ben a gSidOrTextStyle mező
	/// hivatkozik a megfelelõ text-style-ra.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("FFC57831-5329-4088-A0AD-DC6017E1B406")]
	public struct PRM_REC
	{
		/// <summary>
		/// Field order, field types and Pack = 4 together fix the byte layout the COM side expects,
		/// and the Guid names the record for the type library. With Pack = 4 a double aligns to 4
		/// bytes, not 8. Example: gLayId sits at 0 and the four byte fields at 2 to 5, then 2
		/// padding bytes put the BSTR pointer gPtNrCur at offset 8.
		/// </summary>
		public short gLayId;						// Layout azonosító. INVALID_LAY_ID : alapértelmezett prm
		public byte gPtXYSubs;						// A pontok X, illetve Y koordináta értékének
													// számjegyeiben a bal oldalól elhagyando számjegyek száma.
		public byte gPtZSubs;						// A pontok Z koordináta értékében a bal oldalól
													// elhagyando számjegyek száma.
		public byte gPtNrSubs;						// A pont számhoz elõtagnak kapcsolt létszám.
		public byte gPtNrGen;						// Ha TRUE, akkor a pontszám automatikus generálása
													// a pontok felvitelekor. (most nem implementált)
		[MarshalAs(UnmanagedType.BStr)]
		public string gPtNrCur;						// A pont felviteli folyamata jelenlegi (következõ) pontszáma
													// +++ Egy pont beírásakor kell léptetni, pontszám beíráskor ne
		[MarshalAs(UnmanagedType.BStr)]
		public string gPtNrInc;						// pontszám :  alapból +1
		public int gPtCodeCur;						// A pont felviteli folyamata jelenlegi (következõ) pont kódja
													// mindkettõ  100
		public byte gPtKhVCur;						// A pont felviteli folyamata jelenlegi (következõ)
													// pont adataiban tárolt kh_V és kh_M
		public byte gPtKhMCur;						// értékek.
		public int gPtZCur;							// A pont felviteli folyamata jelenlegi (következõ)
													// pont adataiban tárolt magassági érték.

		public double gPtXYSubsRad;	// [in] A felviteli folyamat következõ pontszámában a bal oldalól elhagyando számjegyek szorozzuk 
		// (ha gPtXYSubs !=0, akkor ezt a 10 hatványra állítjuk).
		// Pl. ha a gPtXYSubs = 5, akkor a gPtXYSubsRad = 10^5 = 100000.

		public short gPtAllVisible;					// Ha TRUE, akkor minden pont látszik (egyelõre nem implementált ;
														// egyelõre a User FilterState-tel szabályzunk).

		public short gPrintPrecX;					// egyelre nem olvassa !!!!!!!!!!!!
		public short gPrintPrecY;					// nyomtati pontosságok
		public short gPrintPrecZ;
		public short gPrintPrecDist;
		public short gPrintPrecArea;
		[MarshalAs(UnmanagedType.BStr)]
		public string gPrintPrecFormatX;			// Pl. = "Fx;;Fx" : Positive Negative Zero
		[MarshalAs(UnmanagedType.BStr)]
		public string gPrintPrecFormatY;
		[MarshalAs(UnmanagedType.BStr)]
		public string gPrintPrecFormatZ;
		[MarshalAs(UnmanagedType.BStr)]
		public string gPrintPrecFormatDist;
		[MarshalAs(UnmanagedType.BStr)]
		public string gPrintPrecFormatArea;

		public short gProjSysId;				// Vetítési rendszer id-je

		public double gPviewScale;				// Nagyítási együttható.
		public byte gBlkDrawMode;				// Milyen részletességgel rajzoljon a blokkok tartalmából
		public short gDrawPtMarker;				// DrawObject által rajzolt jelek mérete mm-ben
		/// <summary>
		/// The TRUE/FALSE flags are declared short, not bool. A bool field marshals by default as a
		/// 4-byte Win32 BOOL, so changing the type would shift every field after it.
		/// </summary>
		public short gElDspAlways;				// Ha TRUE, akkor mindig látszanak az elemek (egyelõre nem implementált).
		public short gTxDspAlways;				// Szöveges elemek látszása
		public short gSiDspAlways;				// Szimbólum elemek látszása
		public short gSiCodeDspAlways;			// Szimbólum kódjának látszása
		public short gBlkDspAlways;				// Blokkok látszása

		public double gScalePtMarkDsp;			// PT marker megjelenítési skála (1.0)
		public double gScaleTxDsp;				// TX megjelenítési skála		(10.0)
		public double gScaleSiDsp;				// SI megjelenítési skála		(10.0)
		public double gScaleBlkDsp;				// blokk megjelenítési skála		(10.0)

		public short gPenStyleSi;				// SI_REC stílusa			(1)
		public double gScalePenStyle;			// SID penstyle skála 	(1.0)

		public double gScalePtAttrDsp;			// PT attribútum szövegek megjelenítési skálafaktora (1.0)

		public short gPtNrDsp;					// Displayon megjelenjenek-e a pontok számai
		public short gPtCodeDsp;				// Pontkódok megjelenítése
		public short gPtXDsp;					// Pontok X koord. megjelenítése
		public short gPtYDsp;					// Pontok Y koord. megjelenítése
		public short gPtZDsp;					// Pontok Z koord. megjelenítése
		public short gDistDsp;					// Lehet : AD_DIST_NONE = 0, AD_DIST_NORMAL = 1, AD_DIST_INCL = 2
												// A pontok távolsága

		public float gMapScale;					// Vetületi méretarány
		public float gZoomDim;					// Zoom, nagyítás
		[MarshalAs(UnmanagedType.BStr)]
		public string gPtNrDspMin;				// csak ezek közé esõ számú pontokat jelenítse-e meg : min					(1)
		[MarshalAs(UnmanagedType.BStr)]
		public string gPtNrDspMax;				// csak ezek közé esõ számú pontokat jelenítse-e meg : max					(999999)
		public int gPtCodeDspMin;				// csak ezek közé esõ kódú pontokat jelenítse-e meg : min					(10)
		public int gPtCodeDspMax;				// csak ezek közé esõ kódú pontokat jelenítse-e meg : max					(999999)
		public int gPtLstMarkRad;				// A pontlista jelzésnek használt karikák méretskálája.						(1200)
		public int gPtLstMarkColor;				// A pontlista jelzése helyett ezzel a kóddal rajzolja. Alapból 1!!!		(10)

		public double gScaleTxMarkDsp;			// TX marker megjelenítési skála (ez volt output)							(1.0)
		public double gScalePtLstMarkDsp;		// pont lista marker megjelenítési skála									(1.0)
		public double gScaleElLstMarkDsp;		// EL lista marker megjelenítési skála										(1.0)
		public double gScaleTxLstMarkDsp;		// TX lista marker megjelenítési skála										(1.0)
		public double gScaleSiLstMarkDsp;		// SI lista marker megjelenítési skála										(1.0)
		public int gXMin;						// Map és drawing mod zoom-jainak X, Y, Z határai :							(-10000000)
		public int gXMax;						//																			(-10000000)
		public int gYMin;						//																			(-10000000)
		public int gYMax;						//																			(-10000000)	
		public int gZMin;						//																			(-10000000)
		public int gZMax;						//																			(-10000000)
		public short gIsBackColorBlack;			// Ha TRUE, #000000 := #FFFFFF !!!							TRUE
		public double gDimXY;					// Zoom faktorok meghatározása XY és Z irányra.
		public double gDimZ;					//															(1000)


		public short gPtSnap2Grid;				// Ha TRUE, akkor pont beírásakor elõször a grid ponthoz snap-elünk.
		public short gbGridVisible;				// Ha TRUE, akkor látható a segédrács.
		public double gdGridX_m;				// A grid ráccsal kapcsolatos paraméterek.
		public double gdGridY_m;
		public double gdGridAngle;
		public double gdGridXsize_m;
		public double gdGridYsize_m;
		public short giGridPenStyleId;
		public short giGridPenColorId;
		public double gdGridDspScale;
		public short gbCrossVisible;			// Ha TRUE, akkor látszik a keresztezõ segédvonal.
		public short giCrossPenStyleId;
		public short giCrossPenColorId;
		public double gdCrossDspScale;

		public short gbUseOwnColor;					// Saját szín meghívása a dokumentumra TRUE : használhatjuk 	TRUE
		public int glDefaultColorId;				// A dokumentum alapszíne ( gbUseOwnColor = FALSE esetén )  	4 (cyan)
		public short giMarkerColorId4PtLst;			// PT-lista jelölõ karika színe                              	2 (red)
		public short giMarkerColorId4ElLst;			// EL-lista jelölõ karika színe 							 		2 (red)
		public short giMarkerColorId4TxLst;			// TX-lista jelölõ karika színe 							 		2 (red)
		public short giMarkerColorId4SiLst;			// SI-lista jelölõ karika színe 							 		2 (red)
		public short giMarkerColorId4BlkLst;		// BLK-lista jelölõ karika színe                             		2 (red)

		public int glGridType;						// 0 - No grid
														// 1 - Rectangle grid
														// 2 - Radial movement grid
														// 3 - Centrum raster

		public int glBlkDefaultColorId;				// Blk:Default Color 4 (cyan)

		// Itt feltétlenül hagynom kell egy kisebb szabad (spare) intervallumot,
		// mert a STYLE_DLG_PRM.cs-ben, és talán a PRM.cs-ben is átkúrt adatok
		// olykor nem állnak rendelkezésre. Vagyis, ezt lehet érdemes a végén
		// figyelembe venni, hogy ha új mezõt adok hozzá, akkor egy-két szabad marad.
		public int glReserve3;
		/// <summary>
		/// glReserve3 to glReserve50 are 48 ints, 192 bytes. A new int field should take the place
		/// of one of them, and a new short or double the place of a reserve of its own type, so the
		/// record size and the offset of every later field stay the same on both sides.
		/// </summary>
		public int glReserve4;
		public int glReserve5;
		public int glReserve6;
		public int glReserve7;
		public int glReserve8;
		public int glReserve9;
		public int glReserve10;
		public int glReserve11;
		public int glReserve12;
		public int glReserve13;
		public int glReserve14;
		public int glReserve15;
		public int glReserve16;
		public int glReserve17;
		public int glReserve18;
		public int glReserve19;
		public int glReserve20;
		public int glReserve21;
		public int glReserve22;
		public int glReserve23;
		public int glReserve24;
		public int glReserve25;
		public int glReserve26;
		public int glReserve27;
		public int glReserve28;
		public int glReserve29;
		public int glReserve30;
		public int glReserve31;
		public int glReserve32;
		public int glReserve33;
		public int glReserve34;
		public int glReserve35;
		public int glReserve36;
		public int glReserve37;
		public int glReserve38;
		public int glReserve39;
		public int glReserve40;
		public int glReserve41;
		public int glReserve42;
		public int glReserve43;
		public int glReserve44;
		public int glReserve45;
		public int glReserve46;
		public int glReserve47;
		public int glReserve48;
		public int glReserve49;
		public int glReserve50;

		/// <summary>
		/// The fifty short reserves take 100 bytes, a multiple of 4, so gdPenWidthMultiplier starts
		/// on a 4-byte boundary with no padding before it. With 49 of them the block would be 98
		/// bytes, Pack = 4 would add 2 padding bytes, and every later offset would move against the
		/// native record.
		/// </summary>
		public short gbReserve1; // Kell az igazítás miatt
		public short gbReserve2;
		public short gbReserve3;
		public short gbReserve4;
		public short gbReserve5;
		public short gbReserve6;
		public short gbReserve7;
		public short gbReserve8;
		public short gbReserve9;
		public short gbReserve10;
		public short gbReserve11;
		public short gbReserve12;
		public short gbReserve13;
		public short gbReserve14;
		public short gbReserve15;
		public short gbReserve16;
		public short gbReserve17;
		public short gbReserve18;
		public short gbReserve19;
		public short gbReserve20;
		public short gbReserve21;
		public short gbReserve22;
		public short gbReserve23;
		public short gbReserve24;
		public short gbReserve25;
		public short gbReserve26;
		public short gbReserve27;
		public short gbReserve28;
		public short gbReserve29;
		public short gbReserve30;
		public short gbReserve31;
		public short gbReserve32;
		public short gbReserve33;
		public short gbReserve34;
		public short gbReserve35;
		public short gbReserve36;
		public short gbReserve37;
		public short gbReserve38;
		public short gbReserve39;
		public short gbReserve40;
		public short gbReserve41;
		public short gbReserve42;
		public short gbReserve43;
		public short gbReserve44;
		public short gbReserve45;
		public short gbReserve46;
		public short gbReserve47;
		public short gbReserve48;
		public short gbReserve49;
		public short gbReserve50;

		/// <summary>
		/// gdReserve2 to gdReserve50 are 49 doubles, 392 bytes. A new double belongs in one of
		/// these slots. Appending it after gdReserve50 would make the managed record longer than
		/// the one the COM side reads and writes.
		/// </summary>
		public double gdPenWidthMultiplier;
		public double gdReserve2;		// Itt feltétlenül hagynom kell egy kisebb szabad (spare) intervallumot,
		public double gdReserve3;		// mert a STYLE_DLG_PRM.cs-ben, és talán a PRM.cs-ben is átkúrt adatok
		public double gdReserve4;		// olykor nem állnak rendelkezésre. Vagyis, ezt lehet érdemes a végén
		public double gdReserve5;		// figyelembe venni, hogy ha új mezõt adok hozzá, akkor egy-két szabad marad.
		public double gdReserve6;
		public double gdReserve7;
		public double gdReserve8;
		public double gdReserve9;
		public double gdReserve10;
		public double gdReserve11;
		public double gdReserve12;
		public double gdReserve13;
		public double gdReserve14;
		public double gdReserve15;
		public double gdReserve16;
		public double gdReserve17;
		public double gdReserve18;
		public double gdReserve19;
		public double gdReserve20;
		public double gdReserve21;
		public double gdReserve22;
		public double gdReserve23;
		public double gdReserve24;
		public double gdReserve25;
		public double gdReserve26;
		public double gdReserve27;
		public double gdReserve28;
		public double gdReserve29;
		public double gdReserve30;
		public double gdReserve31;
		public double gdReserve32;
		public double gdReserve33;
		public double gdReserve34;
		public double gdReserve35;
		public double gdReserve36;
		public double gdReserve37;
		public double gdReserve38;
		public double gdReserve39;
		public double gdReserve40;
		public double gdReserve41;
		public double gdReserve42;
		public double gdReserve43;
		public double gdReserve44;
		public double gdReserve45;
		public double gdReserve46;
		public double gdReserve47;
		public double gdReserve48;
		public double gdReserve49;
		public double gdReserve50;
	}
}





namespace DordeTor
{
	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("08192172-34C6-4493-927F-94D1DE62F807")]
	public struct PT_REC
	{
		public int gId;						// Id
		public int gX;						// abszciss
		public int gY;						// ordináta
		public int gZ;						// tengerszint feletti magasság
		[MarshalAs(UnmanagedType.BStr)]
		public string gNr;					// pontszám
		public int gCode;					// pontkód
		public byte gKhV;					// V kiegyenlítésben definiált középhiba
		public byte gKhM;					// M kiegyenlítésben definiált középhiba
		public short gLayCnt;				// online-ban a gLayIds-ban átadott kapcsolt Layout-ok csakis ebben a DocList-ben vannak
		public System.Array gLayIds;		// a hozzá kapcsolódó definíciós rekordok id-i
		public short gInLst;				// 1-es, ha megtalálható az aktuális listában
											// erre itt minden törlés, lockolás elõtt szükség van,
											// ez a listás mûködésbõl származó érték ennek a célja.
		public byte bytFlag;				// Flag byte: a kizárt (nem displayelhetõ) pontok NAMED_LAY-bizt flagje:
											// lásd: PT_TMP_EXCLUDED,PT_INCLUDED,PT_TMP_INCLUDED,PT_TMP_REMOVED,PT_TMP_CHANGED

	}

	/// <summary>
	/// Struktúra: pl.: pontlista-összevetések eredményének visszaadásához.
	/// 			Logikailag nem nulladik rekordra mutat, de így
	/// 			adhatók vissza. Nulladik rekordra mutató index tehát nem valós.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("F5152D33-DDFC-466A-AB31-320F64EBE67C")]
	public struct Reconsiliation_REC
	{
		/// <summary>
		/// 0 (EMPTY) marks a record with nothing set in the arrays below.
		/// </summary>
		public short bFilled;		// Be van-e állítva, EMPTY : 0,  FILLED : 1
		/// <summary>
		/// Indexes into these arrays count from 1; element 0 does not stand for a real record.
		/// </summary>
		public System.Array rsLabelType;	// data.type (0,1) referred to label	(online vagy verziókezelt rétegek)
		public System.Array rsLayout;		// document layer
		/// <summary>
		/// This is a SAFEARRAY of VT_RECORD elements of type ID_ID, so every element must be an
		/// ID_ID. The other arrays use the default marshalling for System.Array.
		/// </summary>
		[MarshalAs(UnmanagedType.SafeArray, SafeArraySubType = VarEnum.VT_RECORD, SafeArrayUserDefinedSubType = typeof(ID_ID))]
		public System.Array rsSid;		// style id
		public System.Array rsPenStyle;		// pen (szimbólum élek stílusa és vastagsága)
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("EB2DB23A-50D9-417A-93C8-5A23D8BD667C")]
	public struct SID_MIX_REC
	{
		public short lId;			// Id
		[MarshalAs(UnmanagedType.BStr)]
		public string sName;		// Név : - pl.:  "219 Kutat(-verem,-akna,-tó)"
		public short iSidId;		// Az adott jel DBF-beli azonosítója
		public short iPenColorId;	// Szín code-ja
		public short iWrDir;		// írási irány
	}

	/// <summary>
	/// Az SID_MIX_REC hivatkozásaihoz.
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("5E5968F6-8CF2-419A-B52D-07E1D7BC9B2C")]
	public enum SID_MIX_IDS
	{
		SID_MIX_PT		= 0,		// Pont
		SID_MIX_TX		= 1,		// Feliratok
		SID_MIX_PTLST	= 2,		// PT-lista jelû pontok
		/// <summary>
		/// The members from here on get implicit values: SID_MIX_TXLST = 3, SID_MIX_SILST = 4,
		/// SID_MIX_6 to SID_MIX_10 = 5 to 9, SID_MIX_PTITR25 = 10. Inserting a member in between
		/// renumbers everything after it, which changes values already stored or exchanged with the
		/// COM side.
		/// </summary>
		SID_MIX_TXLST,				// TX-lista jelû feliratok (õk is átadhatók, nem csak a pontok)
		SID_MIX_SILST,				// SI-lista jelû symbol
		SID_MIX_6, SID_MIX_7, SID_MIX_8, SID_MIX_9, SID_MIX_10,
		SID_MIX_PTITR25,			// Pont ITR25_rd referencia
		/// <summary>
		/// SID_MIX_CNT takes the value 11, one past the highest id. It stays correct as a length
		/// for arrays indexed by these ids only while it remains the last member.
		/// </summary>
		SID_MIX_CNT
	}

	/// <summary>
	/// A burkoló típusa.
	/// </summary>
	[Guid("2BB7A9C0-E527-4702-8AF0-A9D4FF4B8DC5")]
	public enum SID_PROT_TYPE
	{
		SID_PROT_NONE	= 0,
		SID_PROT_CRCL	= 1,
		SID_PROT_RECT	= 2,
		SID_PROT_ELLI	= 3
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("61AB9CCC-B56A-4D50-8A45-4858AD9C94AD")]
	public struct SID_REC
	{
		public short gId;				// Azonosító
		[MarshalAs(UnmanagedType.BStr)]
		public string gGroupName;		// Csoportnév.
		public short gGroupId;			// Csoport azonosítója, ami alatt be van sorolva.
		public int gCode;				// Kód
		[MarshalAs(UnmanagedType.BStr)]
		public string gShortName;		// Rövid név
		[MarshalAs(UnmanagedType.BStr)]
		public string gFullName;		// Hosszú név
		public byte gAlign;				// Igazítás
		public float gSize_mm;			// Méret mm
		public float gYwFact;			// Y aráyítási faktor.
		public float gXwFact;			// X aráyítási faktor.
		[MarshalAs(UnmanagedType.BStr)]
		public string gFacename;		// Betûtípus : font név
		public short gWeight;			// Betûvastagság
		public short gItalic;			// Dõlt?
		public short gUnderline;		// Aláhúzott?
		public short gStrikeThrough;	// Áthúzott?
		public int gCharSet;			// Karakterkészlet azonosító
		public byte gPitchAndFamily;	// Pitch and family (a betûtípus családjának megadása)
		public double gProtXmm;			// A burkoló szög, vagy ellipszis méretei
		public double gProtYmm;			//
		/// <summary>
		/// The field is a byte, so a SID_PROT_TYPE value has to be cast to byte when stored. All
		/// four members (0 to 3) fit.
		/// </summary>
		public byte gProtType;			// A burkoló típusa : SID_PROT_NONE = 0, SID_PROT_CRCL = 1, SID_PROT_RECT = 2, SID_PROT_ELLI = 3
		public float gMoveXmm;			// A rajzoló pontnak a freetype koordinátarendszerében vett helyzetének eltolása az eredetihez képest.
		public float gMoveYmm;			// A rajzoló pontnak a freetype koordinátarendszerében vett helyzetének eltolása az eredetihez képest.
		public byte gDspZoom;			// Zoom-integrál-e ?
		public short gLayId;			// Réteg Id-je
		public byte gType;				// Típus az alábbi konstansok egyike:	0 : "basic";		1 : "standard";		2 : "écsetmintás";		3 : "freetype-os"
		public short gChecked;			// Authentikált-e ?
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("5944CDAA-CD3E-4A6A-A111-A25814397AC9")]
	public struct SI_COUNT_BY_STYLE
	{
		/// <summary>
		/// The three shorts fill 6 bytes, so 2 padding bytes put lCount at offset 8 and the record
		/// is 12 bytes in all.
		/// </summary>
		public short iLayId;
		public short iSidId;
		public short iPenColorId;
		public int lCount;
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("09950076-4370-4E90-BD76-68CC8F36E1A3")]
	public struct SI_PTCODE_REC
	{
		/// <summary>
		/// Two ints and five shorts make 18 bytes. Pack = 4 rounds the size up to 20, so arrays of
		/// this record step by 20 bytes.
		/// </summary>
		public int lId;
		public int lPtCode;
		public short iLayId;
		public short iSidId;
		public short iPenColorId;
		public short iWrDir;			// írási irány
		public short bHide;
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("FD8339C4-6A6B-42AB-9EE1-260700570305")]
	public struct SI_REC
	{
		/// <summary>
		/// Offsets under Pack = 4: gAlign is at 30 and one padding byte puts gSizeH at 32. gWHScale
		/// is at 40, gInLst at 48 and bytFlag at 50, and the size rounds up from 51 to 52.
		/// Reordering or retyping any field changes these numbers.
		/// </summary>
		public int gId;					// Id
		public int gX;					// abszciss
		public int gY;					// ordináta
		public int gZ;					// tengerszint feletti magasság
		public short gLayId;			// Rétegazonosító amihez kötõdik.
		public short gSidId;			// Az objektum típusazonosítója
		public short gPenColorId;		// Az objektum színe.
		public short gWeight;			// Súly : 0, 1, 2
		public short gWrDir;			// írási irány
		public short gFlagDx;			// A grafikus elemnek a ponttól való eltolása (image koord. rendszerben, a képernyõn)
		public short gFlagDy;
		public byte gAlign;				// Igazítás
		public double gSizeH;			// A rajzjel megjelenítése pont-magasságá
		public double gWHScale;			// Fentiek metrikájának, X/Z aránya.
		public short gInLst;
		public byte bytFlag;			// Flag byte: a kizárt (nem displayelhetõ) pontok NAMED_LAY-bizt flagje:
		//lásd: SI_TMP_EXCLUDED,SI_NORMAL,SI_TMP_PDP_EXCLUDED...
	}

	/// <summary>
	/// Minden objektum-tömb "szinkronbiztos" összevetésének rendezési szempontjai.
	/// </summary>
	[Guid("E1D7BE4B-578B-4E2C-BC54-94F4E59D10F3")]
	public enum SORT_TYPE4PT
	{
		/// <summary>
		/// Numbering starts at 1, so 0 is not a valid sort type. SORT_TYPE4PT_Code through
		/// SORT_TYPE4PT_Z take 2 through 7.
		/// </summary>
		SORT_TYPE4PT_Nr		= 1,	// Pontszám szerint
		SORT_TYPE4PT_Code,			// Pontkód szerint
		SORT_TYPE4PT_KhV,			// Kh.V szerint
		SORT_TYPE4PT_KhM,			// Kh.M szerint
		SORT_TYPE4PT_X,				// X szerint
		SORT_TYPE4PT_Y,				// Y szerint
		SORT_TYPE4PT_Z				// Z szerint
	}

	[System.Runtime.InteropServices.GuidAttribute("0A294E11-E2C4-4F29-8BE2-7E7B3CA7A12F")]
	public enum ServerState
	{
		SERVER_READY	= 0,
		SERVER_BUSY
	}

	/// <summary>
	/// Struktúra :  font - adatokkal.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("B3B9662B-0FE9-4A3C-8A59-FA4042E68293")]
	public struct TT_FONT
	{
		[MarshalAs(UnmanagedType.BStr)]
		public string sFontName;	// sName -bõl lett !!!!
		public int lCharSet;
		public float sngYwFact;
		public float sngXwFact;
	}

	/// <summary>
	/// Struktúra: szöveg típus
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("93746DA7-4D79-4F07-8498-D3357762F143")]
	public struct TXD_REC
	{
		public short gId;				// Azonosító
		[MarshalAs(UnmanagedType.BStr)]
		public string gGroupName;		// Csoportnév.
		public short gGroupId;			// Csoport azonosítója, ami alatt be van sorolva.
		[MarshalAs(UnmanagedType.BStr)]
		public string gName;			// Szöveg típus
		public short gWeight;			// Betûvastagság
		public short gItalic;			// Dõlt?
		public short gUnderline;		// Aláhúzott?
		public short gStrikeThrough;	// Áthúzott?
		public byte gAlign;				// Igazítás
		public byte gBaseRow;			// Alapvonal a felirat alatt - csak forgatás szempontjából
		public float gSize_mm;			// Méret mm
		public float gYwFact;			// Y aráyítási faktor.
		public float gXwFact;			// X aráyítási faktor.
		public float gRowDist;			// Sorköz
		public int gCharSet;			// Charset.
		public byte gPitchAndFamily;	// Pitch and family (a betûtípus családjának megadása)
		[MarshalAs(UnmanagedType.BStr)]
		public string gFacename;		// Betûtípus : font név
		public byte gDspZoom;			// Zoom-integrál-e ?
		public short gLayId;			// Réteg Id-je
		public short gChecked;			// Authentikált-e ?
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("9D35D2D3-2D78-45F1-85E7-007AA185C22F")]
	public struct TX_COUNT_BY_STYLE
	{
		/// <summary>
		/// This has the same layout as SI_COUNT_BY_STYLE: lCount at offset 8 and 12 bytes in all.
		/// </summary>
		public short iLayId;
		public short iTxdId;
		public short iPenColorId;
		public int lCount;
	}

	/// <summary>
	/// Egy-egy ilyen rekord reprezentálja a TX_MIX-ben tárolt elemek összetartozását
	/// </summary>
	[System.Runtime.InteropServices.GuidAttribute("411BB66A-FFC3-4E91-8B6D-E960FE367383")]
	public enum TX_MIX_IDS
	{
		TX_MIX_PTNR		= 0,		// A pont számát tartalmazó felirat
		TX_MIX_PTCODE	= 1,		// A pont kódját tartalmazó felirat
		TX_MIX_DIST		= 2,		// A pont szomszédnak mért távolsága
		TX_MIX_X		= 3,		// X érték
		TX_MIX_Y		= 4,		// Y érték
		TX_MIX_Z		= 5,		// Z érték
		/// <summary>
		/// TX_MIX_CNT = 6 is one past the highest id (TX_MIX_Z = 5). Adding an entry means putting
		/// it before TX_MIX_CNT and raising TX_MIX_CNT to match.
		/// </summary>
		TX_MIX_CNT		= 6
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("B5C3AFE1-0E85-4DCD-B066-EB59679FB686")]
	public struct TX_MIX_REC
	{
		public short gId;				// Id
		[MarshalAs(UnmanagedType.BStr)]
		public string gName;			// Név pl.: "pontszám", "pontkód", "X", "Y", "Z"
		public short gTxdId;			// A felirat szintton (pl. "115" - standard felirat stílus).
		public short gPenColorId;		// Szín code-ja	: Pl. 5 -ös a zöld.
		public short gUnderline;		// Aláhúzott?
		public short gStrikeThrough;	// Áthúzott?
		public byte gFlagType;			// (Kijelölõ téglalap méretei) Flag típusa.
		public int lFlagDx;				// A kijelölõ objektum vízszintes mérete.
		public int lFlagDy;				// A kijelölõ objektum függõleges mérete.
		public short gAlign;			// Igazítás.
		public short gWrDir;			// Írási irány.
	}

	/// <summary>
	/// Struktúra : Felirat-adatok
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("B8706975-E0FE-4166-AC6D-B808140D958E")]
	public struct TX_REC
	{
		/// <summary>
		/// Offsets under Pack = 4: gFlagType, gAlign and gBaseRow fill 28 to 30 and one padding
		/// byte puts gWrDir at 32. Two more padding bytes follow, so lFlagDx is at 36, lFlagDy at
		/// 40, gRowDist at 44 and the gString pointer at 48.
		/// </summary>
		public int gId;					// Id
		public int gX;					// abszciss
		public int gY;					// ordináta
		public int gZ;					// tengerszint feletti magasság
		public short gLayId;			// Rétegazonosító amihez kötödik.
		public short gTxdId;			// Txd - Id
		public short gPenColorId;		// Az objektum színe.
		public short gWeight;			// Vastagság
		public short gUnderline;		// Aláhúzás : FALSE / TRUE
		public short gStrikeThrough;	// Áthúzás : FALSE / TRUE
		public byte gFlagType;			// (Kijelölõ téglalap méretei) Flag típusa.
		public byte gAlign;				// Igazítás
		public byte gBaseRow;			// Alapvonal a felirat alatt - forgatás szempontjából.
		public short gWrDir;			// Írási irány.
		public int lFlagDx;				// Az objektum vízszintes méretezésének mértéke
		public int lFlagDy;				// Az objektum függõleges méretezenek mértéke
		public float gRowDist;			// Sorköz
		[MarshalAs(UnmanagedType.BStr)]
		public string gString;			// Text
		public double gSizeH;			// A rajzjel megjelenítése pont-magassága
		public double gWHScale;			// Fentiek metrikájának, X/Z aránya.
		public short gInLst;
		public byte bytFlag;			// Flag byte: a kizárt (nem displayelhetõ) pontok NAMED_LAY-bizt flagje:
		//lásd: TX_TMP_EXCLUDED,TX_NORMAL,TX_TMP_PDP_EXCLUDED...
	}

	/// <summary>
	/// Struktúra: Felirat típus adatok
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("28F841BD-A381-4E56-99B2-BD083F9F146F")]
	public struct TX_TYPE
	{
		public short gId;					// Felirat stílus Id-je
		public short gTxdId;				// Felirat stílus szintton (pl.: 115 standard felirat stílus)
		[MarshalAs(UnmanagedType.BStr)]
		public string gGroupName;			// Felirat stílus csoportnév
		[MarshalAs(UnmanagedType.BStr)]
		public string gName;				// Felirat stílus név
		public short gLayId;				// Felirat stílus réteg szintton
		public short gPenColorId;			// Felirat stílus szín
	}

/// <summary>
	///  Középhibák kategóriák és küszöbértékek beolvasására
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[System.Runtime.InteropServices.GuidAttribute("95A39F60-B745-4C92-A202-5B8CCDB93AE7")]
	public struct T_KOZEPHIBA
	{
		/// <summary>
		/// iId takes 2 bytes and 2 padding bytes put dValue at offset 4, where default packing
		/// would put it at 8.
		/// </summary>
		public short iId;				// ID
		public double dValue;			// Szám (osztályhatár érték)
		[MarshalAs(UnmanagedType.BStr)]
		public string sName;			// Név
		public enumKH_Type enuKH_Type;	// T_KOZEPHIBA típus (pl.: Magassági középhiba)
	}


	[System.Runtime.InteropServices.GuidAttribute("3B85C256-6EFD-4814-9620-8C82720A0D9D")]
	public enum TransState
	{
		/// <summary>
		/// The later members are implicit: TRANS_ON_FOOT = 1, TRANS_CLOSE = 2, TRANS_ROLLBACK = 3.
		/// </summary>
		TRANS_WAIT = 0,			// Még nem indult
		TRANS_ON_FOOT,			// A tranzakció körben vagyunk
		TRANS_CLOSE,			// Elfogadtuk a változást
		TRANS_ROLLBACK			// Elvettük a változást
	}

	/// <summary>
	/// Egy-egy ilyen rekord tartalmazza az egy-egy visszavonási folyamat legutóbbi elemét.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("CAC8DDBE-4AF5-4793-B3CD-2F720D22522E")]
	public struct UNDO_ENTRY
	{
		public int lId;			// ID
		[MarshalAs(UnmanagedType.BStr)]
		public string sOpName;	// operáció típusnak adható szöveg
	};

	/// <summary>
	/// Ez fog bemenni a hálózati üzenetbe.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("1DE33F35-5B5C-45F8-B470-8A95BCEAC225")]
	public struct VAR_NET_REC
	{
		/// <summary>
		/// vRec marshals as a VARIANT, so it can only carry values COM can place in a VARIANT. A
		/// record placed in it travels by the Guid on its struct, so changing a struct's Guid
		/// breaks that match.
		/// </summary>
		public enmREC_TYPE eType;		// Rekord típus
		public OP_TYPE eOp;				// Mit csináljon a fogadó fél vele.
		[MarshalAs(UnmanagedType.Struct)]
		public object vRec;				// Variant, amiben elfér bármi.
	}

	/// <summary>
	/// Ez fog bemenni a history string-be.
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("EF2C1582-FFFE-459A-8788-309279E47BF5")]
	public struct VAR_REC
	{
		public int lId;								// ID
		public enumUNDO_TYPE eUndoType;				// Melyik menû tételhez tartozik
		public enmREC_TYPE eRecType;				// Rekord típus
		/// <summary>
		/// As in VAR_NET_REC, the object travels as a VARIANT and must hold a type a VARIANT can
		/// carry.
		/// </summary>
		[MarshalAs(UnmanagedType.Struct)]
		public object vRec;							// Variant, amiben elfér bármi
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("6A4A39D8-F652-491A-BF47-3591911CCFCB")]
	public struct VIEW_REC
	{
		public int lId;						// Id
		[MarshalAs(UnmanagedType.BStr)]
		public string sName;				// Név : - a modell név - szinkronhoz célszerû
		public short bIsOn;					// Láttatott-e ?
		public short bIsLocked;				// Réteg zárolva van-e => editálható-e ?
		public short bIsPView;				// Papíron nyomtatható-e ?
		public short bIsAView;				// Képernyõn látszik-e ?
		public double dScale;					// Léptéktényezõ.
		public int lBackRGBColor;			// Referencia color, ert. 16777215 (fehér)
		public double dAnchorX_Geo;			//
		public double dAnchorY_Geo;			// -> Logical-ból kiszedve

		public short iWinState;				// Az ablak hogyan nyílt meg. NORMAL = 0, MINIMIZED = 1, MAXIMIZED = 2
		public short iWinLeft;				//
		public short iWinTop;				// !!!!!
		public short iWinWidth;				// ++++ A jelen verzióban :
		public short iWinHeight;			// +++  0 : NORMAL csak !!!
		public short iWinNr;				//
	}

	/// <summary>
	/// Struktúra
	/// </summary>
	[StructLayout(LayoutKind.Sequential, Pack = 4)]
	[Guid("5348A2C4-AFE8-4179-AB91-B76C055147CF")]
	public struct XYZ_REC
	{
		/// <summary>
		/// Three ints and no padding make 12 bytes.
		/// </summary>
		public int gX;					// abszciss
		public int gY;					// ordináta
		public int gZ;					// tengerszint feletti magasság
	}
}



namespace DordeTor
{
	/// <summary>
	/// These are ComImport interfaces, so the order of members in each one fixes its vtable slots,
	/// and every DispId must match the COM type library. Reordering members or changing a DispId
	/// sends calls to the wrong method.
	/// </summary>
	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("784B07F9-18AB-4F21-A093-3F86DBEA3C96")]
	public interface _Factory
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[return: MarshalAs(UnmanagedType.Interface)]
		clsDoc CreateNewDoc();
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("019FF93C-127D-48A9-8FC7-E0FE2233AED0")]
	public interface _ICustomDetails
	{

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void Update(
			[In] double ViewCenterXm,
			[In] double ViewCenterYm,
			[In] double ViewScale);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("186CAA73-78AC-43F8-BEC8-254C5AD6123A")]
	public interface _IDoc2
	{
		/// <summary>
		/// AddPt must stay ahead of SetColorTable, because the declaration order is the slot order.
		/// Every argument is [In, Out] ref, so after the call the caller's PT_REC and all three
		/// ints may hold values written by the server.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		void AddPt(
			[In, Out] ref PT_REC tPt,
			[In, Out] ref int PgaId,
			[In, Out] ref int PgaIx,
			[In, Out] ref int Index);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809345)]
		void SetColorTable(
			[In, Out] ref System.Array ColorTbl);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("6EF5FF8F-203A-4A02-AEC8-B52940D87EA2")]
	public interface _IDocListFeatures
	{
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809346)]
		bool AddEnabled(
			[In, MarshalAs(UnmanagedType.Interface)] clsDocList DocList);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("C2742CB0-5B0E-496F-9556-C2FCDA677D71")]
	public interface _IDocOpen
	{
		/// <summary>
		/// C# lets callers of a ComImport method omit these optional ref arguments and the ref
		/// keyword. An omitted All is sent as true, and an omitted password is sent as a missing
		/// VARIANT.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		bool OpenReadonly(
			[In, MarshalAs(UnmanagedType.BStr)] string FileName,
			[In, Out, Optional, DefaultParameterValue(true)] ref bool All,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object UserPassword,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SecurityOfficerPassword);
	}

	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("1C0A82ED-991C-4A38-A9D9-35D773B6537F")]
	public interface _IDocSave
	{
		/// <summary>
		/// FHidden only hides the method from type browsers; it can still be called. Because
		/// Parameter carries IDispatchConstant, leaving it out passes a null IDispatch.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		void SaveAsSupplier(
			[In, MarshalAs(UnmanagedType.BStr)] string FileName,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object UserPassword,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SecurityOfficerPassword,
			[In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object version,
			[In, Out, Optional, MarshalAs(UnmanagedType.IDispatch)][IDispatchConstant] ref object Parameter);
	}


	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("9A2A1317-CFDF-4504-85FC-7F093D6038FA")]
	public interface _IProgramId
	{
		/// <summary>
		/// Challenge is passed by ref as a SAFEARRAY, so the call may change or replace the array
		/// the caller holds.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610809344)]
		System.Array MD5XOR(
			[In, Out] ref System.Array Challenge,
			[In] int Size);
	}


	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("C2DE1897-0758-45AD-A085-8214531B067E")]
	[DefaultMember("Test")]
	public interface _ITxPredicate
	{
		/// <summary>
		/// DispId 0 is DISPID_VALUE. Together with DefaultMember("Test"), a late-bound caller can
		/// invoke the predicate object itself and reach Test.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		bool Test(
			[In, Out] ref TX_REC Tx);
	}


	[ComImport]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDual | TypeLibTypeFlags.FNonExtensible | TypeLibTypeFlags.FDispatchable)]
	[Guid("11A3F6D4-B41E-4B51-B7E7-18F76D1CBE4B")]
	[DefaultMember("Test")]
	public interface _IStrPredicate
	{
		/// <summary>
		/// As with _ITxPredicate, DispId 0 makes Test the default member for late-bound calls.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(0)]
		bool Test(
			[In, MarshalAs(UnmanagedType.BStr)] string Str);
	}
}
