// Stand-in for the host program's plug-in contract ICA.ICAInterface: the host hands it in and is
// not here. It holds exactly the members that VELTETIX.CA implements.
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ICA
{
    public interface ICAInterface
    {
        string Id { get; }

        string Name { get; }

        string Version { get; }

        Image Icon { get; }

        string Extension { get; }

        void Init();

        Panel Panel { get; }

        bool LoadDoc(string filePath);

        int GetSealCount();

        bool Save(string nFilePath);

        Dictionary<string, string> GetSignInfo(int index);

        string GetSignList();

        bool SupportLO { get; }

        void LO_Init();

        string LO_Sign(string data);

        string LO_GetCertData();

        Dictionary<string, string> LO_GetSignInfo();
    }
}
