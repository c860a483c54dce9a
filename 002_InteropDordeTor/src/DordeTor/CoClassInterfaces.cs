/*
 * Declares the COM interfaces of the DordeTor interop. Each interface marked ComImport is bound by
 * its Guid to a COM interface id. It gets its members from the underscore-named interface it
 * extends. Where a CoClass attribute is given, C# allows new on the interface itself: for example,
 * new clsDocs() creates a clsDocsClass and returns it typed as clsDocs.
 */
using System;
using System.Runtime.InteropServices;

namespace DordeTor
{
	/// <summary>
	/// This interface has neither ComImport nor Guid, unlike the others here, so it is not tied to
	/// any COM interface id.
	/// </summary>
	public interface clsDoc
	{
	}

	/// <summary>
	/// ComVisible(false) keeps this interface hidden from COM clients.
	/// </summary>
	[ComVisible(false)]
	public interface __clsDocList_Event
	{
	}

	[ComImport, Guid("31C072D4-7655-4084-A297-C2400B7261E6"), CoClass(typeof(clsDocsClass))]
	public interface clsDocs : _clsDocs
	{
	}

	[ComImport, Guid("5A14F097-CBB9-45E5-A76C-F5A0BC5F35E4"), CoClass(typeof(clsDocListClass))]
	public interface clsDocList : _clsDocList
	{
	}

	/// <summary>
	/// There is no CoClass, so new cannot be used on this interface; instances must come back from
	/// other calls.
	/// </summary>
	[ComImport, Guid("6A4C164E-24EE-400E-B6D6-750641070831")]
	public interface clsObj : _clsObj
	{
	}

	/// <summary>
	/// Like clsObj, this interface cannot be created with new, because it has no CoClass.
	/// </summary>
	[ComImport, Guid("D9278CA3-1781-4EBD-BB08-6488FE2D39FD")]
	public interface clsObjLst : _clsObjLst
	{
	}

	[ComImport, Guid("F013632D-CF44-4961-AA16-044F0B1FF87C"), CoClass(typeof(clsRectClass))]
	public interface clsRect : _clsRect
	{
	}

	[ComImport, Guid("3FAFDF68-4B6B-4550-92C6-4A90F3064194"), CoClass(typeof(clsFont25Class))]
	public interface clsFont25 : _clsFont25
	{
	}

	[ComImport, Guid("FB1A26A4-941E-4BE4-971A-BEBBF4A852B3"), CoClass(typeof(clsFont25ListClass))]
	public interface clsFont25List : _clsFont25List
	{
	}

	[ComImport, Guid("B4215DCC-0265-432F-8C18-0E2FC77361E7"), CoClass(typeof(clsTxArrClass))]
	public interface clsTxArr : _clsTxArr
	{
	}

	[ComImport, Guid("8467CE74-4563-4CDC-ABA2-45DA35F027D6"), CoClass(typeof(clsSidArrClass))]
	public interface clsSidArr : _clsSidArr
	{
	}

	[ComImport, Guid("94C9348E-62F1-494B-9925-3FA5A74DF146"), CoClass(typeof(clsSiArrClass))]
	public interface clsSiArr : _clsSiArr
	{
	}

	[ComImport, Guid("E20B7E30-A9FA-4089-B7BB-D51DFE782FD7"), CoClass(typeof(clsSiPgaArrClass))]
	public interface clsSiPgaArr : _clsSiPgaArr
	{
	}

	[ComImport, Guid("6B57ABF2-DC6F-4115-817C-241095D540F2"), CoClass(typeof(clsRecsetClass))]
	public interface clsRecset : _clsRecset
	{
	}

	[ComImport, Guid("50F89838-1B3D-4CD1-A833-1E7E0614E4D7"), CoClass(typeof(clsRecClass))]
	public interface clsRec : _clsRec
	{
	}

	[ComImport, Guid("8DCF8C52-188D-4FE1-91AC-7BD444CF1564"), CoClass(typeof(clsPtArrClass))]
	public interface clsPtArr : _clsPtArr
	{
	}

	[ComImport, Guid("5B5658C0-C5E3-401C-80F4-723D804DEB9B"), CoClass(typeof(clsPtLstClass))]
	public interface clsPtLst : _clsPtLst
	{
	}

	[ComImport, Guid("D93C09F9-DAF3-472F-9CA6-EFAD3DF45424"), CoClass(typeof(clsPtPgaArrClass))]
	public interface clsPtPgaArr : _clsPtPgaArr
	{
	}

	[ComImport, Guid("15872288-E1E7-4677-84F3-444E6DD13E55"), CoClass(typeof(clsPrmClass))]
	public interface clsPrm : _clsPrm
	{
	}

	[ComImport, Guid("B850F207-D7A0-4D86-9B20-ABC21F89EB35"), CoClass(typeof(clsPgaArrClass))]
	public interface clsPgaArr : _clsPgaArr
	{
	}

	[ComImport, Guid("DC6DFC43-4E7A-44F5-9B4A-9124E057AB1A"), CoClass(typeof(clsPenStyleSiClass))]
	public interface clsPenStyleSi : _clsPenStyleSi
	{
	}

	[ComImport, Guid("8E6BE63A-FBB2-4B78-B0AD-69163624C6C3"), CoClass(typeof(clsNetComClass))]
	public interface clsNetCom : _clsNetCom
	{
	}

	[ComImport, Guid("3ABB4B09-A967-452C-96BD-EA3D9ECD23F3"), CoClass(typeof(clsIsectClass))]
	public interface clsIsect : _clsIsect
	{
	}

	[ComImport, Guid("ECB0A8CA-6009-431E-9EC0-2072FCF199AF"), CoClass(typeof(clsElArrClass))]
	public interface clsElArr : _clsElArr
	{
	}

	[ComImport, Guid("677DCF40-10C1-4A26-9344-8A004004290B"), CoClass(typeof(clsElPgaArrClass))]
	public interface clsElPgaArr : _clsElPgaArr
	{
	}

	[ComImport, Guid("784B07F9-18AB-4F21-A093-3F86DBEA3C96"), CoClass(typeof(FactoryClass))]
	public interface Factory : _Factory
	{
	}

	[ComImport, Guid("019FF93C-127D-48A9-8FC7-E0FE2233AED0"), CoClass(typeof(ICustomDetailsClass))]
	public interface ICustomDetails : _ICustomDetails
	{
	}

	[ComImport, Guid("186CAA73-78AC-43F8-BEC8-254C5AD6123A"), CoClass(typeof(IDoc2Class))]
	public interface IDoc2 : _IDoc2
	{
	}

	[ComImport, Guid("6EF5FF8F-203A-4A02-AEC8-B52940D87EA2"), CoClass(typeof(IDocListFeaturesClass))]
	public interface IDocListFeatures : _IDocListFeatures
	{
	}

	[ComImport, Guid("C2742CB0-5B0E-496F-9556-C2FCDA677D71"), CoClass(typeof(IDocOpenClass))]
	public interface IDocOpen : _IDocOpen
	{
	}

	[ComImport, Guid("1C0A82ED-991C-4A38-A9D9-35D773B6537F"), CoClass(typeof(IDocSaveClass))]
	public interface IDocSave : _IDocSave
	{
	}

	[ComImport, Guid("9A2A1317-CFDF-4504-85FC-7F093D6038FA"), CoClass(typeof(IProgramIdClass))]
	public interface IProgramId : _IProgramId
	{
	}

	[ComImport, Guid("11A3F6D4-B41E-4B51-B7E7-18F76D1CBE4B"), CoClass(typeof(IStrPredicateClass))]
	public interface IStrPredicate : _IStrPredicate
	{
	}

	[ComImport, Guid("C2DE1897-0758-45AD-A085-8214531B067E"), CoClass(typeof(ITxPredicateClass))]
	public interface ITxPredicate : _ITxPredicate
	{
	}
}
