/*
 * Checks the encoder's round trip and its failures, icons, size and type text, and an upload
 * through the local test server after a real login.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Net;
using RASLibrary;
using Xunit;

namespace RASClientTool.Tests
{
    public class RASLibraryTests
    {
        [Fact]
        public void PasswordEncoderRoundTripsAndRefusesOtherLines()
        {
            PasswordEncoder pe = new PasswordEncoder();
            // The non-ASCII character checks the UTF-8 step in both directions.
            string strLine = pe.EncryptWithByteArray("pässword 1");
            Assert.NotEqual("pässword 1", strLine);
            Assert.DoesNotContain("\n", strLine);
            Assert.Equal("pässword 1", pe.DecryptWithByteArray(strLine));
            // Base64 decoding skips whitespace, so the 16 letters decode to 12 bytes. That is not
            // a whole AES block, so decryption throws.
            Assert.ThrowsAny<Exception>(() => pe.DecryptWithByteArray("not an encoded line"));
            // One whole block of zeros passes the Base64 and length checks, so this reaches the
            // padding check.
            Assert.ThrowsAny<Exception>(() => pe.DecryptWithByteArray(Convert.ToBase64String(new byte[16])));
        }

        [Fact]
        public void GetIconGivesAnIconForFileFolderDriveExtensionAndEmpty()
        {
            string strFolder = Helper.NewFolder();
            string strFile = Path.Combine(strFolder, "a.pdf");
            File.WriteAllText(strFile, "a");
            // Only the first path exists as a file; the other four take the stock-icon branch.
            foreach (string strPath in new[] { strFile, strFolder, Path.GetPathRoot(strFolder), ".pdf", "" })
                Assert.NotNull(NativeAPI.GetIcon(strPath, IconSizes.SMALLICON));
        }

        [Fact]
        public void FileSizeAndTypeText()
        {
            Assert.Equal("512 bytes", NativeAPI.GetFileSize(512));
            // 12800 / 1024 = 12.5. 3 MB is 3145728 divided twice by 1024, and "0.#" drops the
            // ".0".
            Assert.Equal("12.5 KB", NativeAPI.GetFileSize(12800));
            Assert.Equal("3 MB", NativeAPI.GetFileSize(3 * 1024 * 1024));
            Assert.Equal("PDF File", NativeAPI.GetFileType(".pdf"));
            Assert.Equal("File", NativeAPI.GetFileType(""));
        }

        [Fact]
        public void DocumentsRefusesUnknownTokenAndStoresUploadedBytes()
        {
            Helper.StartServer();
            Documents doc = new Documents();
            Assert.Throws<WebException>(() => doc.secureUploadUrls("no-such-token", new[] { "a.pdf" }));

            Login frmLogin = new Login("DOC-1");
            frmLogin.SendLogin("demo", "demo123");
            // The server's upload path is the client ID plus "/", so the bytes should land in
            // storage/DOC-1/Tax 2026/a b.pdf. The space and slash test how the key is escaped.
            List<uploadFilesData> uploadUrls = doc.secureUploadUrls(frmLogin.objLogin.token, new[] { "Tax 2026/a b.pdf" });
            Assert.Equal("Tax 2026/a b.pdf", uploadUrls[0].s3path);

            byte[] byteData = { 0, 1, 2, 255, 10, 13 };
            string strFile = Path.Combine(Helper.NewFolder(), "a b.pdf");
            File.WriteAllBytes(strFile, byteData);
            doc.upload(uploadUrls[0].s3url, strFile);
            Assert.Equal(byteData, File.ReadAllBytes(Path.Combine(Helper.strServerFolder, "storage", uploadUrls[0].s3uploadPath + uploadUrls[0].s3path)));
        }
    }
}
