// Downloads of the conversion-server stand-in: the Excel forms (양식) and samples the client saves, made
// with NPOI from the layouts the readers take (the FS form read by CcFsExecFileMCGExcel in Fs.cs, for the
// other-ERP and the no-program FS; the purchase/sales ledger read by Ledger in Vat.cs, under the VAT form
// version the client checks in A1), and the remote-support page. The remote-support service and the
// certificate-check program are not rebuilt: the page is a plain one, and the program is not served (404).
using System.IO;
using NPOI.HSSF.UserModel;
using NPOI.SS.UserModel;

namespace ConvServer
{
    public partial class Server
    {
        /// <summary>기타ERP 부가세 양식의 버전 (클라이언트가 첫 시트 A1 에서 읽는다).</summary>
        const string VatFormVersion = "20191001";

        static readonly string[] FsFormHead = { "사업자등록번호|", "회사명|", "회계기간||", "보고서|계정과목|금액" };
        static readonly string[] FsSampleHead = { "사업자등록번호|123-45-67890", "회사명|(주)예시상사", "회계기간|2023-01-01|2023-12-31", "보고서|계정과목|금액" };
        static readonly string[] FsSampleLines =
        {
            "재무상태표|현금및현금성자산|1000000", "재무상태표|매출채권|500000", "재무상태표|미지급금|500000",
            "재무상태표|보통주자본금|1000000", "손익계산서|상품매출|1000000", "손익계산서|급여|800000", "손익계산서|당기순이익|200000"
        };
        static readonly string[] VatFormHead = { VatFormVersion, "회사명|", "일자|구분|거래처명|사업자등록번호|공급가액|세액" };

        void AddDownloads()
        {
            this.downloads["/conv/down/EtcErpFsForm.xls"] = () => Sheet(FsFormHead);
            this.downloads["/conv/down/EtcErpFsSample.xls"] = () => Sheet(FsSampleHead, FsSampleLines);
            this.downloads["/conv/down/EtcErpVatForm.xls"] = () => Sheet(VatFormHead);
            this.routes["/conv/common/BizQRemoteSupport.jsp"] = r => "<html><head><meta charset=\"utf-8\"><title>원격지원</title></head><body>"
                + "<h1>원격지원</h1><p>원격지원 서비스는 고객센터 상담원과 통화한 뒤 시작됩니다. 고객센터로 연락해 주십시오.</p></body></html>";
        }

        /// <summary>"|" 로 칸을 나눈 줄들을 첫 시트에 차례로 적은 .xls.</summary>
        static byte[] Sheet(params string[][] blocks)
        {
            HSSFWorkbook workbook = new HSSFWorkbook();
            ISheet sheet = workbook.CreateSheet("Sheet1");
            int r = 0;
            foreach (string[] lines in blocks)
            {
                foreach (string line in lines)
                {
                    IRow row = sheet.CreateRow(r++);
                    string[] cells = line.Split('|');
                    for (int c = 0; c < cells.Length; c++)
                    {
                        row.CreateCell(c).SetCellValue(cells[c]);
                    }
                }
            }
            MemoryStream stream = new MemoryStream();
            workbook.Write(stream);
            return stream.ToArray();
        }
    }
}
