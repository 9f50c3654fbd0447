using SolvoRio.Library_Resources;

namespace SolvoRio.IXNEDEX_CDS.SeekKey_Class
{
    /// <summary>
    /// Builds the key that the DB classes fetch, check and save a job's record by. The forms reuse
    /// one key variable for every table, so each method returns a new key holding only the fields
    /// of its own table (the rest empty): TableName and EntryMode as given, BranchID (the
    /// program's branch when none is given) and Job_No, plus Type for a trader, TableKey1 = CT_No
    /// for a container, and TableKey1 = S/D code with TableKey2 = Int_Counter for a document.
    /// </summary>
    public class CDS_SeekKey
    {
        /// <summary>
        /// The job is given by Job_No, or by TableKey1 alone when Job_No is empty (the save-all
        /// path); a TableKey1 left over next to a Job_No is not the job.
        /// </summary>
        public Appl_MainKey JobHeader_SeekKey(Appl_MainKey pKey)
        {
            Appl_MainKey key = JobKey(pKey);
            if (key.Job_No == "")
                key.Job_No = (pKey.TableKey1 ?? "").Trim();
            return key;
        }

        /// <summary>
        /// Type "1" local trader, "2" overseas trader, "9" applicant.
        /// </summary>
        public Appl_MainKey JobTrader_SeekKey(Appl_MainKey pKey)
        {
            Appl_MainKey key = JobKey(pKey);
            key.Type = (pKey.Type ?? "").Trim();
            return key;
        }

        public Appl_MainKey JobCargoInv_SeekKey(Appl_MainKey pKey)
        {
            return JobKey(pKey);
        }

        public Appl_MainKey JobShipment_SeekKey(Appl_MainKey pKey)
        {
            return JobKey(pKey);
        }

        public Appl_MainKey JobWorkNote_SeekKey(Appl_MainKey pKey)
        {
            return JobKey(pKey);
        }

        public Appl_MainKey JobExemption_SeekKey(Appl_MainKey pKey)
        {
            return JobKey(pKey);
        }

        public Appl_MainKey Warehouse_SeekKey(Appl_MainKey pKey)
        {
            return JobKey(pKey);
        }

        /// <summary>
        /// TableKey1 = CT_No.
        /// </summary>
        public Appl_MainKey JobContainer_SeekKey(Appl_MainKey pKey)
        {
            Appl_MainKey key = JobKey(pKey);
            key.TableKey1 = (pKey.TableKey1 ?? "").Trim();
            return key;
        }

        /// <summary>
        /// TableKey1 = S/D code, TableKey2 = Int_Counter as text.
        /// </summary>
        public Appl_MainKey JobSDocument_SeekKey(Appl_MainKey pKey)
        {
            Appl_MainKey key = JobKey(pKey);
            key.TableKey1 = (pKey.TableKey1 ?? "").Trim();
            key.TableKey2 = (pKey.TableKey2 ?? "").Trim();
            return key;
        }

        private static Appl_MainKey JobKey(Appl_MainKey pKey)
        {
            Appl_MainKey key = new Appl_MainKey();
            key.TableName = pKey.TableName;
            key.EntryMode = pKey.EntryMode;
            key.BranchID = (pKey.BranchID ?? "").Trim();
            if (key.BranchID == "")
                key.BranchID = (GlobalParameter.BranchID ?? "").Trim();
            key.Job_No = (pKey.Job_No ?? "").Trim();
            return key;
        }
    }
}
