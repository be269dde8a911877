/*
 * Prepares the server-side state of a GXDataArea web page that reads and writes EmpresaParametros
 * rows (a code and a value per EmpresaId) and Empresa rows, and lists the SQL it runs. initialize
 * gives every field a starting value and allocates one single-element buffer per result column. It
 * then builds pr_default from those buffers together with an empresaparametros__default instance.
 * The provider pairs buffer groups with statement texts by position, so the Nth group receives the
 * columns of the Nth statement. The statements cover key lookups, next and previous stepping over
 * EmpresaId, inserts, updates and deletes, and one-row probes of many other tables by EmpresaId.
 */
using System;
using System.Web;
using System.Web.SessionState;
using System.Web.UI.WebControls;
using GeneXus.Configuration;
using GeneXus.Http;
using GeneXus.Mail;
using GeneXus.Procedure;
using GeneXus.Storage;
using GeneXus.Utils;
using GeneXus.Data;
using GeneXus.Data.NTier;
using GeneXus.WebControls;
using GeneXus.Programs;
using Artech.Security;

namespace GeneXus.Programs
{
	public partial class empresaparametros : GXDataArea, System.Web.SessionState.IRequiresSessionState
	{
      /// <summary>
      /// Only keeps the GxContext. Every reference field, pr_default included, stays null until
      /// initialize assigns it, so initialize has to run before the form, the grid objects or the
      /// data provider are used.
      /// </summary>
      public empresaparametros( GxContext context )
      {
         // context is the inherited field that initialize later passes to GXWebGrid, SdtContext
         // and DataStoreProvider, so all of them share the page's context.
         this.context = context;
      }

      /// <summary>
      /// Puts the page into a known starting state: strings empty, objects new, each query buffer a
      /// single zeroed element, and then the buffers wired to the statement list. The order at the
      /// end matters. The buffers must exist before the provider is built, because the provider
      /// receives the array references themselves, and a missing one would be stored as null.
      /// AV10Pgmname is assigned last, replacing the empty string it gets earlier.
      /// </summary>
      public override void initialize( )
      {
         // Strings begin as empty rather than null; sPrefix, scmdbuf and the two web-parameter
         // copies get no other value in this method.
         sPrefix = "";
         scmdbuf = "";
         gxfirstwebparm = "";
         gxfirstwebparm_bkp = "";
         GXKey = "";
         PreviousTooltip = "";
         PreviousCaption = "";
         // Form and the grid objects are created anew on each call, so calling initialize again
         // replaces the previous instances rather than clearing them.
         Form = new GXWebForm();
         GX_FocusControl = "";
         sStyleString = "";
         ClassString = "";
         StyleString = "";
         TempTags = "";
         bttBtn_enter_Jsonclick = "";
         bttBtn_cancel_Jsonclick = "";
         bttBtn_delete_Jsonclick = "";
         lblTextblockempresaid_Jsonclick = "";
         // The grid container is built with the context, while the column here and the row later
         // in the method are built without it.
         Gridempresaparametros_level1Container = new GXWebGrid( context);
         Gridempresaparametros_level1Column = new GXWebColumn();
         // A410EmpresaParametroCode and A411EmpresaParametroValor start empty, and so do
         // Z410EmpresaParametroCode and Z411EmpresaParametroValor below, so each pair compares
         // equal until one side is set.
         A410EmpresaParametroCode = "";
         A411EmpresaParametroValor = "";
         Gx_mode = "";
         sMode89 = "";
         edtEmpresaParametroCode_Internalname = "";
         // The Jsonclick strings of every navigation and action image button, and of their
         // separators, start empty.
         imgBtn_first_Jsonclick = "";
         imgBtn_first_separator_Jsonclick = "";
         imgBtn_previous_Jsonclick = "";
         imgBtn_previous_separator_Jsonclick = "";
         imgBtn_next_Jsonclick = "";
         imgBtn_next_separator_Jsonclick = "";
         imgBtn_last_Jsonclick = "";
         imgBtn_last_separator_Jsonclick = "";
         imgBtn_select_Jsonclick = "";
         imgBtn_select_separator_Jsonclick = "";
         imgBtn_enter2_Jsonclick = "";
         imgBtn_enter2_separator_Jsonclick = "";
         imgBtn_cancel2_Jsonclick = "";
         imgBtn_cancel2_separator_Jsonclick = "";
         imgBtn_delete2_Jsonclick = "";
         imgBtn_delete2_separator_Jsonclick = "";
         // Set to empty here and overwritten with the page name at the end of the method, so only
         // the later value survives initialize.
         AV10Pgmname = "";
         sEvt = "";
         EvtGridId = "";
         EvtRowId = "";
         sEvtType = "";
         edtEmpresaParametroValor_Internalname = "";
         Z410EmpresaParametroCode = "";
         Z411EmpresaParametroValor = "";
         // AV7context is built with the same GxContext as the page.
         AV7context = new SdtContext(context);
         // Each buffer is a one-element array sized for a single fetched row. A long, int or short
         // buffer starts at 0, a bool at false, a string at empty and a DateTime at
         // DateTime.MinValue, and that is what the element holds before anything is fetched into
         // it.
         T000R6_A1EmpresaId = new long[1] ;
         // The five bool buffers of this group line up, in order, with EmpresaEmiteFacturasExpo
         // through EmpresaEmiteResguardo in the Empresa SELECT of the same index, so the column
         // order here and in the SELECT list must change together.
         T000R6_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
         T000R6_A382EmpresaEmiteFacturas = new bool[] {false} ;
         T000R6_A381EmpresaEmiteTickets = new bool[] {false} ;
         T000R6_A380EmpresaEmiteRemitos = new bool[] {false} ;
         T000R6_A379EmpresaEmiteResguardo = new bool[] {false} ;
         // T000R7 holds only EmpresaId, because statement 5 selects just the id of the Empresa row
         // with the given key.
         T000R7_A1EmpresaId = new long[1] ;
         // T000R4, T000R5, T000R6 and T000R10 are four separate buffer groups for four identical
         // Empresa SELECT texts (statements 2, 3, 4 and 8), so each of those reads has its own
         // buffers.
         T000R4_A1EmpresaId = new long[1] ;
         T000R4_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
         T000R4_A382EmpresaEmiteFacturas = new bool[] {false} ;
         T000R4_A381EmpresaEmiteTickets = new bool[] {false} ;
         T000R4_A380EmpresaEmiteRemitos = new bool[] {false} ;
         T000R4_A379EmpresaEmiteResguardo = new bool[] {false} ;
         T000R5_A1EmpresaId = new long[1] ;
         T000R5_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
         T000R5_A382EmpresaEmiteFacturas = new bool[] {false} ;
         T000R5_A381EmpresaEmiteTickets = new bool[] {false} ;
         T000R5_A380EmpresaEmiteRemitos = new bool[] {false} ;
         T000R5_A379EmpresaEmiteResguardo = new bool[] {false} ;
         sMode27 = "";
         // T000R8 and T000R9 receive the single id returned by the next and previous lookups,
         // statements 6 and 7.
         T000R8_A1EmpresaId = new long[1] ;
         T000R9_A1EmpresaId = new long[1] ;
         T000R10_A1EmpresaId = new long[1] ;
         T000R10_A383EmpresaEmiteFacturasExpo = new bool[] {false} ;
         T000R10_A382EmpresaEmiteFacturas = new bool[] {false} ;
         T000R10_A381EmpresaEmiteTickets = new bool[] {false} ;
         T000R10_A380EmpresaEmiteRemitos = new bool[] {false} ;
         T000R10_A379EmpresaEmiteResguardo = new bool[] {false} ;
         // T000R14 holds only UsuarioCodigo, as an int, because statement 12 selects that single
         // column from Usuario. The other probe groups read EmpresaId first.
         T000R14_A188UsuarioCodigo = new int[1] ;
         // Groups T000R15 through T000R44 each receive one row at most, because their statements
         // filter another table by EmpresaId with LIMIT 1. A fetch therefore yields either the
         // first matching row or no row.
         T000R15_A1EmpresaId = new long[1] ;
         T000R15_A555FirmaFEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R15_A556FirmaFECabID = new long[1] ;
         T000R16_A1EmpresaId = new long[1] ;
         T000R16_A487CFERecTipoCFE = new short[1] ;
         T000R16_A477CFERecSerie = new string[] {""} ;
         T000R16_A478CFERecNro = new long[1] ;
         T000R16_A479CFERecRUCEmisor = new long[1] ;
         T000R17_A1EmpresaId = new long[1] ;
         T000R17_A538EmpresaTipoCFE = new short[1] ;
         T000R18_A1EmpresaId = new long[1] ;
         T000R18_A529ArchivoXMLId = new long[1] ;
         T000R19_A1EmpresaId = new long[1] ;
         T000R19_A454ComprobanteIDUnico = new string[] {""} ;
         T000R20_A1EmpresaId = new long[1] ;
         T000R20_A391InstalacionId = new string[] {""} ;
         T000R21_A1EmpresaId = new long[1] ;
         // Groups T000R21 through T000R29 share the EmpresaId, FEFechaAlta and FECabId prefix of
         // their statements and differ only in the last column, which is a string for three of
         // them and a short for the other six.
         T000R21_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R21_A3FECabId = new long[1] ;
         T000R21_A246FERechazoEEMotivo = new string[] {""} ;
         T000R22_A1EmpresaId = new long[1] ;
         T000R22_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R22_A3FECabId = new long[1] ;
         T000R22_A221FERechazoMotivo = new string[] {""} ;
         T000R23_A1EmpresaId = new long[1] ;
         T000R23_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R23_A3FECabId = new long[1] ;
         T000R23_A95REFNroLinRef = new short[1] ;
         T000R24_A1EmpresaId = new long[1] ;
         T000R24_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R24_A3FECabId = new long[1] ;
         T000R24_A90MPNroLinMP = new short[1] ;
         T000R25_A1EmpresaId = new long[1] ;
         T000R25_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R25_A3FECabId = new long[1] ;
         T000R25_A83DRGNroLinDR = new short[1] ;
         T000R26_A1EmpresaId = new long[1] ;
         T000R26_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R26_A3FECabId = new long[1] ;
         T000R26_A79SUBNroSTI = new short[1] ;
         T000R27_A1EmpresaId = new long[1] ;
         T000R27_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R27_A3FECabId = new long[1] ;
         T000R27_A56DETNroLinDet = new short[1] ;
         T000R28_A1EmpresaId = new long[1] ;
         T000R28_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R28_A3FECabId = new long[1] ;
         T000R28_A164TOTRetencPercepsId = new short[1] ;
         T000R29_A1EmpresaId = new long[1] ;
         T000R29_A2FEFechaAlta = new DateTime[] {DateTime.MinValue} ;
         T000R29_A3FECabId = new long[1] ;
         T000R29_A18FEEMITelefono = new string[] {""} ;
         T000R30_A1EmpresaId = new long[1] ;
         T000R30_A363RechazosDGIEEId = new long[1] ;
         T000R31_A1EmpresaId = new long[1] ;
         T000R31_A354CertificadoThumbPrint = new string[] {""} ;
         T000R32_A1EmpresaId = new long[1] ;
         T000R32_A327MensajeFecha = new DateTime[] {DateTime.MinValue} ;
         T000R32_A328MensajeId = new long[1] ;
         T000R33_A1EmpresaId = new long[1] ;
         T000R33_A51SucursalId = new short[1] ;
         T000R34_A1EmpresaId = new long[1] ;
         T000R34_A280Motivo = new string[] {""} ;
         T000R35_A1EmpresaId = new long[1] ;
         T000R35_A282MailMensajeId = new long[1] ;
         T000R36_A1EmpresaId = new long[1] ;
         T000R36_A272ArchivoImportadoEEId = new long[1] ;
         T000R37_A1EmpresaId = new long[1] ;
         T000R37_A268ArchivoRUTEmisorMailId = new long[1] ;
         T000R38_A1EmpresaId = new long[1] ;
         T000R38_A252FacturasImportadasId = new int[1] ;
         T000R39_A1EmpresaId = new long[1] ;
         T000R39_A236SobreEEId = new long[1] ;
         T000R40_A1EmpresaId = new long[1] ;
         T000R40_A212ResumenPendienteFecha = new DateTime[] {DateTime.MinValue} ;
         T000R41_A1EmpresaId = new long[1] ;
         T000R41_A157SobreId = new long[1] ;
         T000R42_A1EmpresaId = new long[1] ;
         T000R42_A158ArchivoCAEID = new long[1] ;
         T000R43_A1EmpresaId = new long[1] ;
         // T000R43 mixes four element types, long, short, string and int, to match the CAE columns
         // of statement 41 in that order.
         T000R43_A141CAERucE = new long[1] ;
         T000R43_A142CAETCFE = new short[1] ;
         T000R43_A143CAESerie = new string[] {""} ;
         T000R43_A144CAEDNro = new int[1] ;
         T000R44_A1EmpresaId = new long[1] ;
         T000R44_A111RepRUCEmisor = new long[1] ;
         T000R44_A112RepFechaResumen = new DateTime[] {DateTime.MinValue} ;
         T000R44_A113RepSecEnvio = new short[1] ;
         // T000R45 receives statement 43, the one read with no WHERE clause, which walks every
         // EmpresaId in ascending order.
         T000R45_A1EmpresaId = new long[1] ;
         // T000R46 takes all three EmpresaParametros columns for one EmpresaId ordered by code.
         // T000R47 and T000R51 take only the EmpresaId and code pair.
         T000R46_A1EmpresaId = new long[1] ;
         T000R46_A410EmpresaParametroCode = new string[] {""} ;
         T000R46_A411EmpresaParametroValor = new string[] {""} ;
         T000R47_A1EmpresaId = new long[1] ;
         T000R47_A410EmpresaParametroCode = new string[] {""} ;
         // T000R3 and T000R2 are declared after the later groups, which has no effect. What binds
         // them to statements 1 and 0 is their position in the provider's array below.
         T000R3_A1EmpresaId = new long[1] ;
         T000R3_A410EmpresaParametroCode = new string[] {""} ;
         T000R3_A411EmpresaParametroValor = new string[] {""} ;
         sDynURL = "";
         T000R2_A1EmpresaId = new long[1] ;
         T000R2_A410EmpresaParametroCode = new string[] {""} ;
         T000R2_A411EmpresaParametroValor = new string[] {""} ;
         T000R51_A1EmpresaId = new long[1] ;
         T000R51_A410EmpresaParametroCode = new string[] {""} ;
         // The grid row object and the lines class string for the grid start fresh and empty.
         Gridempresaparametros_level1Row = new GXWebRow();
         subGridempresaparametros_level1_Linesclass = "";
         ROClassString = "";
         GXCCtl = "";
         FormProcess = "";
         ZV10Pgmname = "";
         // isValidOutput starts as an empty collection.
         isValidOutput = new GxUnknownObjectCollection();
         // Builds the data provider from the statement helper and the buffer groups. The outer
         // array is indexed like getStatements: group 0 (T000R2) receives statement 0, group 2
         // (T000R4) receives statement 2's six Empresa columns, and group 12 (T000R14) receives
         // statement 12's UsuarioCodigo. Groups 9, 10, 11, 46, 47 and 48 are empty because those
         // statements are INSERT, UPDATE and DELETE commands, which return no columns. Inserting
         // or removing a statement without doing the same here shifts every later group onto the
         // wrong query.
         this.pr_default = new DataStoreProvider(context, new empresaparametros__default(),
            new Object[][] {
                new Object[] {
               T000R2_A1EmpresaId, T000R2_A410EmpresaParametroCode, T000R2_A411EmpresaParametroValor
               }
               , new Object[] {
               T000R3_A1EmpresaId, T000R3_A410EmpresaParametroCode, T000R3_A411EmpresaParametroValor
               }
               , new Object[] {
               T000R4_A1EmpresaId, T000R4_A383EmpresaEmiteFacturasExpo, T000R4_A382EmpresaEmiteFacturas, T000R4_A381EmpresaEmiteTickets, T000R4_A380EmpresaEmiteRemitos, T000R4_A379EmpresaEmiteResguardo
               }
               , new Object[] {
               T000R5_A1EmpresaId, T000R5_A383EmpresaEmiteFacturasExpo, T000R5_A382EmpresaEmiteFacturas, T000R5_A381EmpresaEmiteTickets, T000R5_A380EmpresaEmiteRemitos, T000R5_A379EmpresaEmiteResguardo
               }
               , new Object[] {
               T000R6_A1EmpresaId, T000R6_A383EmpresaEmiteFacturasExpo, T000R6_A382EmpresaEmiteFacturas, T000R6_A381EmpresaEmiteTickets, T000R6_A380EmpresaEmiteRemitos, T000R6_A379EmpresaEmiteResguardo
               }
               , new Object[] {
               T000R7_A1EmpresaId
               }
               , new Object[] {
               T000R8_A1EmpresaId
               }
               , new Object[] {
               T000R9_A1EmpresaId
               }
               , new Object[] {
               T000R10_A1EmpresaId, T000R10_A383EmpresaEmiteFacturasExpo, T000R10_A382EmpresaEmiteFacturas, T000R10_A381EmpresaEmiteTickets, T000R10_A380EmpresaEmiteRemitos, T000R10_A379EmpresaEmiteResguardo
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000R14_A188UsuarioCodigo
               }
               , new Object[] {
               T000R15_A1EmpresaId, T000R15_A555FirmaFEFechaAlta, T000R15_A556FirmaFECabID
               }
               , new Object[] {
               T000R16_A1EmpresaId, T000R16_A487CFERecTipoCFE, T000R16_A477CFERecSerie, T000R16_A478CFERecNro, T000R16_A479CFERecRUCEmisor
               }
               , new Object[] {
               T000R17_A1EmpresaId, T000R17_A538EmpresaTipoCFE
               }
               , new Object[] {
               T000R18_A1EmpresaId, T000R18_A529ArchivoXMLId
               }
               , new Object[] {
               T000R19_A1EmpresaId, T000R19_A454ComprobanteIDUnico
               }
               , new Object[] {
               T000R20_A1EmpresaId, T000R20_A391InstalacionId
               }
               , new Object[] {
               T000R21_A1EmpresaId, T000R21_A2FEFechaAlta, T000R21_A3FECabId, T000R21_A246FERechazoEEMotivo
               }
               , new Object[] {
               T000R22_A1EmpresaId, T000R22_A2FEFechaAlta, T000R22_A3FECabId, T000R22_A221FERechazoMotivo
               }
               , new Object[] {
               T000R23_A1EmpresaId, T000R23_A2FEFechaAlta, T000R23_A3FECabId, T000R23_A95REFNroLinRef
               }
               , new Object[] {
               T000R24_A1EmpresaId, T000R24_A2FEFechaAlta, T000R24_A3FECabId, T000R24_A90MPNroLinMP
               }
               , new Object[] {
               T000R25_A1EmpresaId, T000R25_A2FEFechaAlta, T000R25_A3FECabId, T000R25_A83DRGNroLinDR
               }
               , new Object[] {
               T000R26_A1EmpresaId, T000R26_A2FEFechaAlta, T000R26_A3FECabId, T000R26_A79SUBNroSTI
               }
               , new Object[] {
               T000R27_A1EmpresaId, T000R27_A2FEFechaAlta, T000R27_A3FECabId, T000R27_A56DETNroLinDet
               }
               , new Object[] {
               T000R28_A1EmpresaId, T000R28_A2FEFechaAlta, T000R28_A3FECabId, T000R28_A164TOTRetencPercepsId
               }
               , new Object[] {
               T000R29_A1EmpresaId, T000R29_A2FEFechaAlta, T000R29_A3FECabId, T000R29_A18FEEMITelefono
               }
               , new Object[] {
               T000R30_A1EmpresaId, T000R30_A363RechazosDGIEEId
               }
               , new Object[] {
               T000R31_A1EmpresaId, T000R31_A354CertificadoThumbPrint
               }
               , new Object[] {
               T000R32_A1EmpresaId, T000R32_A327MensajeFecha, T000R32_A328MensajeId
               }
               , new Object[] {
               T000R33_A1EmpresaId, T000R33_A51SucursalId
               }
               , new Object[] {
               T000R34_A1EmpresaId, T000R34_A280Motivo
               }
               , new Object[] {
               T000R35_A1EmpresaId, T000R35_A282MailMensajeId
               }
               , new Object[] {
               T000R36_A1EmpresaId, T000R36_A272ArchivoImportadoEEId
               }
               , new Object[] {
               T000R37_A1EmpresaId, T000R37_A268ArchivoRUTEmisorMailId
               }
               , new Object[] {
               T000R38_A1EmpresaId, T000R38_A252FacturasImportadasId
               }
               , new Object[] {
               T000R39_A1EmpresaId, T000R39_A236SobreEEId
               }
               , new Object[] {
               T000R40_A1EmpresaId, T000R40_A212ResumenPendienteFecha
               }
               , new Object[] {
               T000R41_A1EmpresaId, T000R41_A157SobreId
               }
               , new Object[] {
               T000R42_A1EmpresaId, T000R42_A158ArchivoCAEID
               }
               , new Object[] {
               T000R43_A1EmpresaId, T000R43_A141CAERucE, T000R43_A142CAETCFE, T000R43_A143CAESerie, T000R43_A144CAEDNro
               }
               , new Object[] {
               T000R44_A1EmpresaId, T000R44_A111RepRUCEmisor, T000R44_A112RepFechaResumen, T000R44_A113RepSecEnvio
               }
               , new Object[] {
               T000R45_A1EmpresaId
               }
               , new Object[] {
               T000R46_A1EmpresaId, T000R46_A410EmpresaParametroCode, T000R46_A411EmpresaParametroValor
               }
               , new Object[] {
               T000R47_A1EmpresaId, T000R47_A410EmpresaParametroCode
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               }
               , new Object[] {
               T000R51_A1EmpresaId, T000R51_A410EmpresaParametroCode
               }
            }
         );
         // The five Z-prefixed flags start true. The read buffers for the same columns start
         // false, and C# alone would leave these fields false as well.
         Z383EmpresaEmiteFacturasExpo = true;
         Z382EmpresaEmiteFacturas = true;
         Z381EmpresaEmiteTickets = true;
         Z380EmpresaEmiteRemitos = true;
         Z379EmpresaEmiteResguardo = true;
         // The page name is assigned last, after its earlier reset to empty.
         AV10Pgmname = "EmpresaParametros";
      }

      /// <summary>
      /// String fields of the page; initialize gives each of them an empty or fixed starting value.
      /// </summary>
      private string sPrefix ;
      private string scmdbuf ;
      private string gxfirstwebparm ;
      private string gxfirstwebparm_bkp ;
      private string GXKey ;
      private string PreviousTooltip ;
      private string PreviousCaption ;
      /// <summary>
      /// Form and the grid container, column and row are null until initialize creates them.
      /// </summary>
      private GXWebForm Form ;
      private string GX_FocusControl ;
      private string sStyleString ;
      private string ClassString ;
      private string StyleString ;
      private string TempTags ;
      private string bttBtn_enter_Jsonclick ;
      private string bttBtn_cancel_Jsonclick ;
      private string bttBtn_delete_Jsonclick ;
      private string lblTextblockempresaid_Jsonclick ;
      private GXWebGrid Gridempresaparametros_level1Container ;
      private GXWebColumn Gridempresaparametros_level1Column ;
      private string A410EmpresaParametroCode ;
      private string A411EmpresaParametroValor ;
      private string Gx_mode ;
      private string sMode89 ;
      private string edtEmpresaParametroCode_Internalname ;
      private string imgBtn_first_Jsonclick ;
      private string imgBtn_first_separator_Jsonclick ;
      private string imgBtn_previous_Jsonclick ;
      private string imgBtn_previous_separator_Jsonclick ;
      private string imgBtn_next_Jsonclick ;
      private string imgBtn_next_separator_Jsonclick ;
      private string imgBtn_last_Jsonclick ;
      private string imgBtn_last_separator_Jsonclick ;
      private string imgBtn_select_Jsonclick ;
      private string imgBtn_select_separator_Jsonclick ;
      private string imgBtn_enter2_Jsonclick ;
      private string imgBtn_enter2_separator_Jsonclick ;
      private string imgBtn_cancel2_Jsonclick ;
      private string imgBtn_cancel2_separator_Jsonclick ;
      private string imgBtn_delete2_Jsonclick ;
      private string imgBtn_delete2_separator_Jsonclick ;
      private string AV10Pgmname ;
      private string sEvt ;
      private string EvtGridId ;
      private string EvtRowId ;
      private string sEvtType ;
      private string edtEmpresaParametroValor_Internalname ;
      private string Z410EmpresaParametroCode ;
      private string Z411EmpresaParametroValor ;
      /// <summary>
      /// Null until initialize builds it from the page's GxContext.
      /// </summary>
      private SdtContext AV7context ;
      /// <summary>
      /// Result buffers, with one array per selected column and one group per statement. Each is a
      /// one-element array that initialize hands to pr_default, so its element type has to match
      /// the type of the column in the matching SELECT.
      /// </summary>
      private long[] T000R6_A1EmpresaId ;
      private bool[] T000R6_A383EmpresaEmiteFacturasExpo ;
      private bool[] T000R6_A382EmpresaEmiteFacturas ;
      private bool[] T000R6_A381EmpresaEmiteTickets ;
      private bool[] T000R6_A380EmpresaEmiteRemitos ;
      private bool[] T000R6_A379EmpresaEmiteResguardo ;
      private long[] T000R7_A1EmpresaId ;
      private long[] T000R4_A1EmpresaId ;
      private bool[] T000R4_A383EmpresaEmiteFacturasExpo ;
      private bool[] T000R4_A382EmpresaEmiteFacturas ;
      private bool[] T000R4_A381EmpresaEmiteTickets ;
      private bool[] T000R4_A380EmpresaEmiteRemitos ;
      private bool[] T000R4_A379EmpresaEmiteResguardo ;
      private long[] T000R5_A1EmpresaId ;
      private bool[] T000R5_A383EmpresaEmiteFacturasExpo ;
      private bool[] T000R5_A382EmpresaEmiteFacturas ;
      private bool[] T000R5_A381EmpresaEmiteTickets ;
      private bool[] T000R5_A380EmpresaEmiteRemitos ;
      private bool[] T000R5_A379EmpresaEmiteResguardo ;
      private string sMode27 ;
      private long[] T000R8_A1EmpresaId ;
      private long[] T000R9_A1EmpresaId ;
      private long[] T000R10_A1EmpresaId ;
      private bool[] T000R10_A383EmpresaEmiteFacturasExpo ;
      private bool[] T000R10_A382EmpresaEmiteFacturas ;
      private bool[] T000R10_A381EmpresaEmiteTickets ;
      private bool[] T000R10_A380EmpresaEmiteRemitos ;
      private bool[] T000R10_A379EmpresaEmiteResguardo ;
      private int[] T000R14_A188UsuarioCodigo ;
      private long[] T000R15_A1EmpresaId ;
      private DateTime[] T000R15_A555FirmaFEFechaAlta ;
      private long[] T000R15_A556FirmaFECabID ;
      private long[] T000R16_A1EmpresaId ;
      private short[] T000R16_A487CFERecTipoCFE ;
      private string[] T000R16_A477CFERecSerie ;
      private long[] T000R16_A478CFERecNro ;
      private long[] T000R16_A479CFERecRUCEmisor ;
      private long[] T000R17_A1EmpresaId ;
      private short[] T000R17_A538EmpresaTipoCFE ;
      private long[] T000R18_A1EmpresaId ;
      private long[] T000R18_A529ArchivoXMLId ;
      private long[] T000R19_A1EmpresaId ;
      private string[] T000R19_A454ComprobanteIDUnico ;
      private long[] T000R20_A1EmpresaId ;
      private string[] T000R20_A391InstalacionId ;
      private long[] T000R21_A1EmpresaId ;
      private DateTime[] T000R21_A2FEFechaAlta ;
      private long[] T000R21_A3FECabId ;
      private string[] T000R21_A246FERechazoEEMotivo ;
      private long[] T000R22_A1EmpresaId ;
      private DateTime[] T000R22_A2FEFechaAlta ;
      private long[] T000R22_A3FECabId ;
      private string[] T000R22_A221FERechazoMotivo ;
      private long[] T000R23_A1EmpresaId ;
      private DateTime[] T000R23_A2FEFechaAlta ;
      private long[] T000R23_A3FECabId ;
      private short[] T000R23_A95REFNroLinRef ;
      private long[] T000R24_A1EmpresaId ;
      private DateTime[] T000R24_A2FEFechaAlta ;
      private long[] T000R24_A3FECabId ;
      private short[] T000R24_A90MPNroLinMP ;
      private long[] T000R25_A1EmpresaId ;
      private DateTime[] T000R25_A2FEFechaAlta ;
      private long[] T000R25_A3FECabId ;
      private short[] T000R25_A83DRGNroLinDR ;
      private long[] T000R26_A1EmpresaId ;
      private DateTime[] T000R26_A2FEFechaAlta ;
      private long[] T000R26_A3FECabId ;
      private short[] T000R26_A79SUBNroSTI ;
      private long[] T000R27_A1EmpresaId ;
      private DateTime[] T000R27_A2FEFechaAlta ;
      private long[] T000R27_A3FECabId ;
      private short[] T000R27_A56DETNroLinDet ;
      private long[] T000R28_A1EmpresaId ;
      private DateTime[] T000R28_A2FEFechaAlta ;
      private long[] T000R28_A3FECabId ;
      private short[] T000R28_A164TOTRetencPercepsId ;
      private long[] T000R29_A1EmpresaId ;
      private DateTime[] T000R29_A2FEFechaAlta ;
      private long[] T000R29_A3FECabId ;
      private string[] T000R29_A18FEEMITelefono ;
      private long[] T000R30_A1EmpresaId ;
      private long[] T000R30_A363RechazosDGIEEId ;
      private long[] T000R31_A1EmpresaId ;
      private string[] T000R31_A354CertificadoThumbPrint ;
      private long[] T000R32_A1EmpresaId ;
      private DateTime[] T000R32_A327MensajeFecha ;
      private long[] T000R32_A328MensajeId ;
      private long[] T000R33_A1EmpresaId ;
      private short[] T000R33_A51SucursalId ;
      private long[] T000R34_A1EmpresaId ;
      private string[] T000R34_A280Motivo ;
      private long[] T000R35_A1EmpresaId ;
      private long[] T000R35_A282MailMensajeId ;
      private long[] T000R36_A1EmpresaId ;
      private long[] T000R36_A272ArchivoImportadoEEId ;
      private long[] T000R37_A1EmpresaId ;
      private long[] T000R37_A268ArchivoRUTEmisorMailId ;
      private long[] T000R38_A1EmpresaId ;
      private int[] T000R38_A252FacturasImportadasId ;
      private long[] T000R39_A1EmpresaId ;
      private long[] T000R39_A236SobreEEId ;
      private long[] T000R40_A1EmpresaId ;
      private DateTime[] T000R40_A212ResumenPendienteFecha ;
      private long[] T000R41_A1EmpresaId ;
      private long[] T000R41_A157SobreId ;
      private long[] T000R42_A1EmpresaId ;
      private long[] T000R42_A158ArchivoCAEID ;
      private long[] T000R43_A1EmpresaId ;
      private long[] T000R43_A141CAERucE ;
      private short[] T000R43_A142CAETCFE ;
      private string[] T000R43_A143CAESerie ;
      private int[] T000R43_A144CAEDNro ;
      private long[] T000R44_A1EmpresaId ;
      private long[] T000R44_A111RepRUCEmisor ;
      private DateTime[] T000R44_A112RepFechaResumen ;
      private short[] T000R44_A113RepSecEnvio ;
      private long[] T000R45_A1EmpresaId ;
      private long[] T000R46_A1EmpresaId ;
      private string[] T000R46_A410EmpresaParametroCode ;
      private string[] T000R46_A411EmpresaParametroValor ;
      private long[] T000R47_A1EmpresaId ;
      private string[] T000R47_A410EmpresaParametroCode ;
      private long[] T000R3_A1EmpresaId ;
      private string[] T000R3_A410EmpresaParametroCode ;
      private string[] T000R3_A411EmpresaParametroValor ;
      private string sDynURL ;
      private long[] T000R2_A1EmpresaId ;
      private string[] T000R2_A410EmpresaParametroCode ;
      private string[] T000R2_A411EmpresaParametroValor ;
      private long[] T000R51_A1EmpresaId ;
      private string[] T000R51_A410EmpresaParametroCode ;
      private GXWebRow Gridempresaparametros_level1Row ;
      private string subGridempresaparametros_level1_Linesclass ;
      private string ROClassString ;
      private string GXCCtl ;
      private string FormProcess ;
      /// <summary>
      /// Stays empty after initialize, while AV10Pgmname ends up holding the page name, so the two
      /// differ right after setup.
      /// </summary>
      private string ZV10Pgmname ;
      private GxUnknownObjectCollection isValidOutput ;
      /// <summary>
      /// Declared as the IDataStoreProvider interface but assigned a DataStoreProvider in
      /// initialize, and null before then.
      /// </summary>
      private IDataStoreProvider pr_default ;
      /// <summary>
      /// These flags default to false under C# rules and are set to true at the end of initialize.
      /// </summary>
      private bool Z383EmpresaEmiteFacturasExpo ;
      private bool Z382EmpresaEmiteFacturas ;
      private bool Z381EmpresaEmiteTickets ;
      private bool Z380EmpresaEmiteRemitos ;
      private bool Z379EmpresaEmiteResguardo ;

   }

   /// <summary>
   /// The statements of the page's data access, by the index of their buffer group in
   /// initialize(): T000R2 at 0 through T000R51 at 49.
   /// </summary>
   public class empresaparametros__default : IDataStoreHelper
   {
      /// <summary>
      /// Returns a new array of fifty SQL texts on every call. The position of a text is its
      /// statement number and must match the position of its buffer group in the provider built by
      /// initialize. Parameters are positional question marks, bound in the order they appear in
      /// each text. The LIMIT clauses require a database that accepts that syntax.
      /// </summary>
      public string[] getStatements( )
      {
         // Statements 6 and 7 step through Empresa by id. With ids 3, 5 and 9 and a current id of
         // 5, statement 6 (greater than, ascending, LIMIT 1) yields 9, and statement 7 (less than,
         // descending, LIMIT 1) yields 3; from 9, statement 6 yields no row. Parameter order
         // differs between commands. The EmpresaParametros INSERT binds EmpresaId, code and value,
         // but its UPDATE binds the new value first and then EmpresaId and code. The Empresa
         // UPDATE binds its five flags before EmpresaId.
         return new string[] {
            "SELECT EmpresaId, EmpresaParametroCode, EmpresaParametroValor FROM EmpresaParametros WHERE EmpresaId = ? AND EmpresaParametroCode = ?",
            "SELECT EmpresaId, EmpresaParametroCode, EmpresaParametroValor FROM EmpresaParametros WHERE EmpresaId = ? AND EmpresaParametroCode = ?",
            "SELECT EmpresaId, EmpresaEmiteFacturasExpo, EmpresaEmiteFacturas, EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo FROM Empresa WHERE EmpresaId = ?",
            "SELECT EmpresaId, EmpresaEmiteFacturasExpo, EmpresaEmiteFacturas, EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo FROM Empresa WHERE EmpresaId = ?",
            "SELECT EmpresaId, EmpresaEmiteFacturasExpo, EmpresaEmiteFacturas, EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo FROM Empresa WHERE EmpresaId = ?",
            "SELECT EmpresaId FROM Empresa WHERE EmpresaId = ?",
            "SELECT EmpresaId FROM Empresa WHERE EmpresaId > ? ORDER BY EmpresaId LIMIT 1",
            "SELECT EmpresaId FROM Empresa WHERE EmpresaId < ? ORDER BY EmpresaId DESC LIMIT 1",
            "SELECT EmpresaId, EmpresaEmiteFacturasExpo, EmpresaEmiteFacturas, EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo FROM Empresa WHERE EmpresaId = ?",
            "INSERT INTO Empresa (EmpresaId, EmpresaEmiteFacturasExpo, EmpresaEmiteFacturas, EmpresaEmiteTickets, EmpresaEmiteRemitos, EmpresaEmiteResguardo) VALUES (?, ?, ?, ?, ?, ?)",
            "UPDATE Empresa SET EmpresaEmiteFacturasExpo = ?, EmpresaEmiteFacturas = ?, EmpresaEmiteTickets = ?, EmpresaEmiteRemitos = ?, EmpresaEmiteResguardo = ? WHERE EmpresaId = ?",
            "DELETE FROM Empresa WHERE EmpresaId = ?",
            "SELECT UsuarioCodigo FROM Usuario WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FirmaFEFechaAlta, FirmaFECabID FROM FirmaFE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, CFERecTipoCFE, CFERecSerie, CFERecNro, CFERecRUCEmisor FROM CFERecibido WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, EmpresaTipoCFE FROM EmpresaTipoCFE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ArchivoXMLId FROM ArchivoXML WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ComprobanteIDUnico FROM Comprobante WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, InstalacionId FROM Instalacion WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoEEMotivo FROM FERechazoEE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, FERechazoMotivo FROM FERechazo WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, REFNroLinRef FROM FEREF WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, MPNroLinMP FROM FEMP WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, DRGNroLinDR FROM FEDRG WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, SUBNroSTI FROM FESUB WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, DETNroLinDet FROM FEDET WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, TOTRetencPercepsId FROM FETOTRetencPerceps WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FEFechaAlta, FECabId, FEEMITelefono FROM FEEMITelefono WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, RechazosDGIEEId FROM RechazosDGIEE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, CertificadoThumbPrint FROM Certificado WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, MensajeFecha, MensajeId FROM Mensaje WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, SucursalId FROM Sucursal WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, Motivo FROM Motivo WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, MailMensajeId FROM MailMensaje WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ArchivoImportadoEEId FROM ArchivoImportadoEE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ArchivoRUTEmisorMailId FROM ArchivoRUTEmisorMail WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, FacturasImportadasId FROM FacturasImportadas WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, SobreEEId FROM SobreEE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ResumenPendienteFecha FROM ResumenPendiente WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, SobreId FROM Sobre WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, ArchivoCAEID FROM ArchivoCAE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, CAERucE, CAETCFE, CAESerie, CAEDNro FROM CAE WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId, RepRUCEmisor, RepFechaResumen, RepSecEnvio FROM Rep WHERE EmpresaId = ? LIMIT 1",
            "SELECT EmpresaId FROM Empresa ORDER BY EmpresaId",
            "SELECT EmpresaId, EmpresaParametroCode, EmpresaParametroValor FROM EmpresaParametros WHERE EmpresaId = ? ORDER BY EmpresaParametroCode",
            "SELECT EmpresaId, EmpresaParametroCode FROM EmpresaParametros WHERE EmpresaId = ? AND EmpresaParametroCode = ?",
            "INSERT INTO EmpresaParametros (EmpresaId, EmpresaParametroCode, EmpresaParametroValor) VALUES (?, ?, ?)",
            "UPDATE EmpresaParametros SET EmpresaParametroValor = ? WHERE EmpresaId = ? AND EmpresaParametroCode = ?",
            "DELETE FROM EmpresaParametros WHERE EmpresaId = ? AND EmpresaParametroCode = ?",
            "SELECT EmpresaId, EmpresaParametroCode FROM EmpresaParametros WHERE EmpresaId = ? ORDER BY EmpresaParametroCode",
         } ;
      }

   }
}
