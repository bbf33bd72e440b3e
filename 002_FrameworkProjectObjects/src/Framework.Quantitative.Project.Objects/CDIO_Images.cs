/*
 * Exposes a fixed set of named image entries as read-only properties over a keyed image list held
 * by the base container. Each getter passes a string key, spelled exactly like the property's own
 * name, together with CProjectInfoHelper.ThrowExceptionIfNotFound to the indexer of base.Object,
 * and returns the resulting CImageInfo. The class keeps no state of its own and needs no call
 * order. Every read goes straight to the base container, so what a property returns depends
 * entirely on what that container holds at the moment of the read.
 */
using System;
using System.Data.Common;
using System.Security.Cryptography;
using Microsoft.Win32;
using System.IO;
using System.Resources;
using System.Web.Script.Serialization;

using Framework.Project.Info;


namespace Framework.Project.Objects
{
    /// <summary>
    /// Derives from CObjectContainer closed over CImageInfoList and adds only getters. It declares
    /// no fields, constructors or setters, so it never changes the underlying list and leaves
    /// creating and filling that list to the base type.
    /// </summary>
    public class CDIO_Images : CObjectContainer<CImageInfoList>
    {
        /// <summary>
        /// Every property below follows this pattern. The key string matches the property name
        /// character for character, and the second argument is always
        /// CProjectInfoHelper.ThrowExceptionIfNotFound. What happens when a key is absent is
        /// therefore decided by that argument together with the base indexer, not by this class. To
        /// add an image, copy a line and change both the property name and the key string together,
        /// so the two stay in step.
        /// </summary>
        public CImageInfo Products { get { return base.Object["Products", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Work_Order { get { return base.Object["Work_Order", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo CNC { get { return base.Object["CNC", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The key is spelled "Prosess". Renaming only the property would still look up "Prosess".
        /// Changing only the key would look up "Process", which the list would then need to
        /// contain.
        /// </summary>
        public CImageInfo Prosess { get { return base.Object["Prosess", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Events { get { return base.Object["Events", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo RawMaterial { get { return base.Object["RawMaterial", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// "RawMaterialEntery" is a separate key from "RawMaterial" above. Keep the exact spelling,
        /// since the lookup string, not the property name, selects the entry.
        /// </summary>
        public CImageInfo RawMaterialEntery { get { return base.Object["RawMaterialEntery", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Employee { get { return base.Object["Employee", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Cutting_Tools { get { return base.Object["Cutting_Tools", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// This key begins with a capital M, while the related measure_tools_enter key further down
        /// begins with a lowercase m. Whether such spellings could collide depends on how the base
        /// indexer compares keys, so keep each string exactly as written.
        /// </summary>
        public CImageInfo Measure_tools { get { return base.Object["Measure_tools", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Process_Sequences { get { return base.Object["Process_Sequences", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Definitions { get { return base.Object["Definitions", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Operations { get { return base.Object["Operations", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Security { get { return base.Object["Security", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Custom { get { return base.Object["Custom", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Email { get { return base.Object["Email", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo EmailSettings { get { return base.Object["EmailSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Documents { get { return base.Object["Documents", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo LocalSettings { get { return base.Object["LocalSettings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo User { get { return base.Object["User", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo UserGroup { get { return base.Object["UserGroup", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo ActiveUsers { get { return base.Object["ActiveUsers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Roles { get { return base.Object["Roles", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Log { get { return base.Object["Log", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo AssemblyParts { get { return base.Object["AssemblyParts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Nothing is cached in this class. Reading the same property twice performs two indexer
        /// calls, and the second read sees any change made to the base list in between.
        /// </summary>
        public CImageInfo NFile { get { return base.Object["NFile", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo RightDependencies { get { return base.Object["RightDependencies", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo teknik_resim_pdf { get { return base.Object["teknik_resim_pdf", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo program_view { get { return base.Object["program_view", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo program { get { return base.Object["program", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo suppliers { get { return base.Object["suppliers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Trademarks { get { return base.Object["Trademarks", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Cutting_Tools, Cutting_Tools_Enter and Cutting_Tools_Categories are three separate keys
        /// sharing a prefix. The lookup uses the full string, so the suffix decides which entry
        /// comes back.
        /// </summary>
        public CImageInfo Cutting_Tools_Enter { get { return base.Object["Cutting_Tools_Enter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo measure_tools_enter { get { return base.Object["measure_tools_enter", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo lot { get { return base.Object["lot", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo arka_program { get { return base.Object["arka_program", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo on_program { get { return base.Object["on_program", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo teknik_resim { get { return base.Object["teknik_resim", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo finish { get { return base.Object["finish", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo start { get { return base.Object["start", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo help { get { return base.Object["help", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo settings { get { return base.Object["settings", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo view { get { return base.Object["view", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo window { get { return base.Object["window", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Inside this class the simple name File binds to this property rather than to
        /// System.IO.File, which the using directive brings in. Any code added here that needs the
        /// IO type must write System.IO.File in full.
        /// </summary>
        public CImageInfo File { get { return base.Object["File", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo open_file { get { return base.Object["open_file", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Cutting_Tools_Categories { get { return base.Object["Cutting_Tools_Categories", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo ProductGroups { get { return base.Object["ProductGroups", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Sellers { get { return base.Object["Sellers", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo bayiler { get { return base.Object["bayiler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo siparisler { get { return base.Object["siparisler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo images { get { return base.Object["images", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo SellerProducts { get { return base.Object["SellerProducts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Onay { get { return base.Object["Onay", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo globe { get { return base.Object["globe", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo gamma { get { return base.Object["gamma", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo toplu_is_emirleri { get { return base.Object["toplu_is_emirleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo arge { get { return base.Object["arge", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tum_is_emirlerini_goster { get { return base.Object["tum_is_emirlerini_goster", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo certificate { get { return base.Object["certificate", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo pcCloseButton { get { return base.Object["pcCloseButton", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo acik_siparisler { get { return base.Object["acik_siparisler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo siparis_islemleri { get { return base.Object["siparis_islemleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tum_siparisler { get { return base.Object["tum_siparisler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo yeni_siparis { get { return base.Object["yeni_siparis", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Report { get { return base.Object["Report", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tezgah_bakim { get { return base.Object["tezgah_bakim", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tezgah_calisma { get { return base.Object["tezgah_calisma", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tezgah_durus { get { return base.Object["tezgah_durus", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// Each key is fixed in code, so these properties cannot select an image by a name known
        /// only at run time. That would have to go through the base container's indexer with the
        /// same key strings.
        /// </summary>
        public CImageInfo tezgahlar { get { return base.Object["tezgahlar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo haftalik_gama_listesi { get { return base.Object["haftalik_gama_listesi", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok { get { return base.Object["stok", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo birimler { get { return base.Object["birimler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo depolar { get { return base.Object["depolar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok_fisleri { get { return base.Object["stok_fisleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok_gruplari { get { return base.Object["stok_gruplari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok_hareketleri { get { return base.Object["stok_hareketleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok_kartlari { get { return base.Object["stok_kartlari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo depo_stoklari { get { return base.Object["depo_stoklari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo tl_icon { get { return base.Object["tl_icon", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo ekipmanlar { get { return base.Object["ekipmanlar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo capraz_bagla { get { return base.Object["capraz_bagla", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// DepoStocks and depo_stoklari are distinct keys. Each returns only the entry the base
        /// list holds under its own exact string.
        /// </summary>
        public CImageInfo DepoStocks { get { return base.Object["DepoStocks", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Dynamic_Reports { get { return base.Object["Dynamic_Reports", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo sayim { get { return base.Object["sayim", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo sayim_abakus { get { return base.Object["sayim_abakus", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Musteri_Sikayet_Formu { get { return base.Object["Musteri_Sikayet_Formu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo stok_giris_konrol { get { return base.Object["stok_giris_konrol", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// stok_giris_konrol_2 is its own key, not a variant resolved from stok_giris_konrol.
        /// Renaming either one affects only that lookup.
        /// </summary>
        public CImageInfo stok_giris_konrol_2 { get { return base.Object["stok_giris_konrol_2", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo urun_iade_formu { get { return base.Object["urun_iade_formu", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo Klinik_Vaka { get { return base.Object["Klinik_Vaka", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// CorrectSequenceIDs and FaultyProductLots serve here purely as image keys. Like every
        /// other getter, they only look up a CImageInfo and do no work of their own.
        /// </summary>
        public CImageInfo CorrectSequenceIDs { get { return base.Object["CorrectSequenceIDs", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo FaultyProductLots { get { return base.Object["FaultyProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo siparis_bakiyeleri { get { return base.Object["siparis_bakiyeleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo is_emri_olaylari { get { return base.Object["is_emri_olaylari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo kullanici_raporlari { get { return base.Object["kullanici_raporlari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo is_takibi { get { return base.Object["is_takibi", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo urun_degisiklikleri { get { return base.Object["urun_degisiklikleri", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo yeni_urunler { get { return base.Object["yeni_urunler", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo fayda_merkezi { get { return base.Object["fayda_merkezi", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo is_tanimlari { get { return base.Object["is_tanimlari", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo siniflar { get { return base.Object["siniflar", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo CNC_Rapor { get { return base.Object["CNC_Rapor", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        public CImageInfo FasonUretim { get { return base.Object["FasonUretim", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
        /// <summary>
        /// The order of the properties has no effect on lookup, because each getter addresses its
        /// entry by key rather than by position. New entries can therefore go anywhere in the
        /// class.
        /// </summary>
        public CImageInfo uts { get { return base.Object["uts", CProjectInfoHelper.ThrowExceptionIfNotFound]; } }
    }
}
