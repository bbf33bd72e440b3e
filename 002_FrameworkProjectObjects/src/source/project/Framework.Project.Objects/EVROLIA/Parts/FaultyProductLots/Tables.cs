/*
 * Holds the faulty-product-lots part's table list; its one property wraps the FaultyProductLots
 * entry in its typed table class.
 */
using System;
using Framework.Project.Info;

namespace Framework.Project.Objects {
	public class CDIO_Parts_FaultyProductLots_Tables : CObjectContainer<CPartTableInfoList> {

        public CDIO_Parts_FaultyProductLots_Tables_FaultyProductLots FaultyProductLots {
            get {
                // ToObject<...>(true) turns the found entry into the typed container anew on every
                // read.
                return this.Object["FaultyProductLots", CProjectInfoHelper.ThrowExceptionIfNotFound].ToObject<CDIO_Parts_FaultyProductLots_Tables_FaultyProductLots>(true);
            }
        }

		public class TableNames : Framework.Project.Objects.EVROLIA.Parts.FaultyProductLots.TableNames { }
	}

}
