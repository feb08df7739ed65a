#pragma warning disable 1591

namespace Rewrite_Card___OCX_Driver_V22___VB2008.My {
    
    
    // NOTE: 此檔案是由 MyTemplate 自動產生；請勿修改。
    internal partial class MyApplication {
    }
}
