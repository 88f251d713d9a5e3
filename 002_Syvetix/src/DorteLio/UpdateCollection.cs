/*
 * Holds a list of NeededUpdate entries and answers questions about them from each entry's
 * transparency flag and the extension of its filename. Entries come in through either constructor
 * and can be appended later with Add.
 */
namespace Syvetix.DorteLio
{
    using System;
    using System.Management;
    using System.Collections;

    public class UpdateCollection
    {
        /// <summary>
        /// The ArrayList constructor stores the caller's list itself, so later changes through
        /// either reference are shared.
        /// </summary>
        public ArrayList Updates;
        public bool AllUpdatesTransparent
        {
            get
            {
                // Any entry that is not transparent, or whose filename ends in .sql or .cnk in any
                // letter case, makes this false; an empty list gives true.
                foreach (NeededUpdate nu in Updates)
                    if (!nu.istransparent || nu.sfi.filename.ToLower().EndsWith(".sql") || nu.sfi.filename.ToLower().EndsWith(".cnk"))
                        return false;
                return true;
            }
        }
        public int Count
		{
			get
			{
                // A null list counts as zero entries.
                if (Updates == null)
                    return 0;
				return Updates.Count;
			}
		}
        public bool HasSQL
        {
            get
            {
                foreach (NeededUpdate nu in Updates)
                    if (nu.sfi.filename.ToLower().EndsWith(".sql"))
                        return true;
                return false;
            }
        }
        public bool HasCNK
        {
            get
            {
                foreach (NeededUpdate nu in Updates)
                    if (nu.sfi.filename.ToLower().EndsWith(".cnk"))
                        return true;
                return false;
            }
        }
        public UpdateCollection(ArrayList updates)
        {
            Updates = updates;
        }
        public UpdateCollection(NeededUpdate[] updates)
        {
            Updates = new ArrayList(updates);
        }
        public void Add(NeededUpdate[] updates)
        {
            Updates.AddRange(new ArrayList(updates));
        }
        public void Add(UpdateCollection uc)
        {
            // Appends the other collection's entries to this list.
            Updates.AddRange(uc.Updates);
        }
    }
}
