// Stand-in for the document-viewer ActiveX control (CLSID 3bc4ce27-d7bf-469d-a4a4-ec150617707c),
// a renderer that is not rebuilt here. It holds no licence and refuses every Login; a viewer whose
// licence is refused opens, counts and saves nothing.
namespace ActiveXStandIn
{
    internal sealed class Viewer
    {
        public void Login(string strUser, string strPwd)
        {
            // No licence is held, so none is accepted.
        }

        public void ShowToolBar(int bWW)
        {
        }

        /// <summary>
        /// Non-zero: the document is not opened.
        /// </summary>
        public short ImportDocFile(string strFile)
        {
            return 1;
        }

        public short GetStampCount()
        {
            return 0;
        }

        /// <summary>
        /// Zero: nothing is saved.
        /// </summary>
        public int SaveSSP(string strFile)
        {
            return 0;
        }
    }
}
