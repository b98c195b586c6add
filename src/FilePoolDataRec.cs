/*
 * Record tying a file sequence slot to its server handle, connection and weakly held file object.
 */
using System;

namespace IsamModels
{
    class FilePoolDataRec
    {
        public int FD;
        public IServerFilePool FilePool;
        public WeakReference<IFileBaseAbstract> File;
    }
}
