using BriviRia.Model;
using iTextSharp.text;
using iTextSharp.text.pdf;
using iTextSharp.text.pdf.security;
using Org.BouncyCastle.Crypto;
using Org.BouncyCastle.Pkcs;
using Org.BouncyCastle.Security;
using System;
using System.Data;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Security.Cryptography.X509Certificates;

namespace JaltalixPDFSign
{
    /// <summary>
    /// Installs PFX certificates into the current user's personal store, lists and describes the
    /// store's certificates (the USB token's certificates are found there), and signs PDF files
    /// with a PFX file or a store certificate.
    /// </summary>
    public class JaltalixPDFSignClient
    {
        /// <summary>
        /// Reads the PFX with its password and adds its certificate to the personal store.
        /// </summary>
        public InstallSignStatusObject InstallPFXCertificate(string pfxPath, string password)
        {
            InstallSignStatusObject status = new InstallSignStatusObject();
            try
            {
                Pkcs12Store pfx = ReadPfx(File.OpenRead(pfxPath), password, out string alias);
                X509Certificate2 certificate = new X509Certificate2(pfx.GetCertificate(alias).Certificate.GetEncoded());
                X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
                store.Open(OpenFlags.ReadWrite);
                store.Add(certificate);
                store.Close();
                status.InstallCertificateDetails = CertificateDetails(certificate, 0);
                status.InstallStatus = true;
            }
            catch (Exception ex)
            {
                status.InstallError = ex.Message;
            }
            return status;
        }

        /// <summary>
        /// The store's certificates that have a private key. CertificateId is the index in the
        /// store's whole collection, as GetCertificateDetails and SignPdfFileWithToken take it.
        /// </summary>
        public DataTable CertificateList()
        {
            DataTable dt = new DataTable();
            dt.Columns.Add("CertificateId", typeof(int));
            dt.Columns.Add("CertificateName", typeof(string));
            X509Certificate2Collection certificates = StoreCertificates();
            for (int i = 0; i < certificates.Count; i++)
            {
                if (certificates[i].HasPrivateKey)
                {
                    dt.Rows.Add(i, certificates[i].GetNameInfo(X509NameType.SimpleName, false));
                }
            }
            return dt;
        }

        /// <summary>
        /// Finds the store certificate by serial number when one is given, else by its index.
        /// </summary>
        public CertificateDetailsObject GetCertificateDetails(string serialNumber, int certificateId)
        {
            X509Certificate2Collection certificates = StoreCertificates();
            for (int i = 0; i < certificates.Count; i++)
            {
                if (string.IsNullOrEmpty(serialNumber) ? i == certificateId : string.Equals(certificates[i].SerialNumber, serialNumber, StringComparison.OrdinalIgnoreCase))
                {
                    return CertificateDetails(certificates[i], i);
                }
            }
            return new CertificateDetailsObject { CertificateError = "Certificate not found" };
        }

        /// <summary>
        /// Signs with the key of the PFX read from pfxStream, which is closed afterwards.
        /// </summary>
        public PDFSignStatusObject SignPdfWithPFXFile(string sourcePDF, string destinationPDF, Stream pfxStream, string password, string reason, string location, PDFSignPositionObject position)
        {
            try
            {
                Pkcs12Store pfx = ReadPfx(pfxStream, password, out string alias);
                Org.BouncyCastle.X509.X509Certificate[] chain = pfx.GetCertificateChain(alias).Select(entry => entry.Certificate).ToArray();
                return SignPdf(sourcePDF, destinationPDF, pfx.GetKey(alias).Key, chain, reason, location, position);
            }
            catch (Exception ex)
            {
                return new PDFSignStatusObject { SignError = ex.Message };
            }
        }

        /// <summary>
        /// Signs with the private key of the store certificate at certificateId.
        /// </summary>
        public PDFSignStatusObject SignPdfFileWithToken(int certificateId, string sourcePDF, string destinationPDF, string reason, string location, PDFSignPositionObject position)
        {
            try
            {
                X509Certificate2 certificate = StoreCertificates()[certificateId];
                AsymmetricKeyParameter key = DotNetUtilities.GetKeyPair(certificate.PrivateKey).Private;
                return SignPdf(sourcePDF, destinationPDF, key, new[] { DotNetUtilities.FromX509Certificate(certificate) }, reason, location, position);
            }
            catch (Exception ex)
            {
                return new PDFSignStatusObject { SignError = ex.Message };
            }
        }

        private static X509Certificate2Collection StoreCertificates()
        {
            X509Store store = new X509Store(StoreName.My, StoreLocation.CurrentUser);
            store.Open(OpenFlags.ReadOnly);
            // A copy, because Mono empties the store's own collection on Close.
            X509Certificate2Collection certificates = new X509Certificate2Collection(store.Certificates);
            store.Close();
            return certificates;
        }

        private static CertificateDetailsObject CertificateDetails(X509Certificate2 certificate, int certificateId)
        {
            return new CertificateDetailsObject
            {
                CollectionCertificateId = certificateId,
                CertificateName = certificate.GetNameInfo(X509NameType.SimpleName, false),
                CertificateSerialNumber = certificate.SerialNumber,
                CertificateEffectiveDate = certificate.NotBefore.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                CertificateExpireDate = certificate.NotAfter.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture),
                CertificateStatus = true
            };
        }

        /// <summary>
        /// BouncyCastle reads the PFX encryptions that X509Certificate2 cannot. A wrong password
        /// throws here.
        /// </summary>
        private static Pkcs12Store ReadPfx(Stream pfxStream, string password, out string alias)
        {
            using (pfxStream)
            {
                Pkcs12Store pfx = new Pkcs12StoreBuilder().Build();
                pfx.Load(pfxStream, password.ToCharArray());
                alias = pfx.Aliases.First(pfx.IsKeyEntry);
                return pfx;
            }
        }

        /// <summary>
        /// Writes destinationPDF with a visible PKCS#7 detached signature in the position's box.
        /// </summary>
        private static PDFSignStatusObject SignPdf(string sourcePDF, string destinationPDF, ICipherParameters key, Org.BouncyCastle.X509.X509Certificate[] chain, string reason, string location, PDFSignPositionObject position)
        {
            PdfReader reader = new PdfReader(sourcePDF);
            try
            {
                using (FileStream output = new FileStream(destinationPDF, FileMode.Create))
                {
                    // A file already signed is signed in append mode, so its earlier signatures
                    // stay valid.
                    PdfStamper stamper = PdfStamper.CreateSignature(reader, output, '\0', null, reader.AcroFields.GetSignatureNames().Count > 0);
                    PdfSignatureAppearance appearance = stamper.SignatureAppearance;
                    appearance.Reason = reason;
                    appearance.Location = location;
                    appearance.Acro6Layers = true;
                    // SetVisibleSignature normalises the box, so a static template's corners (upper Y
                    // below lower Y) do as well as a dynamic one's.
                    Rectangle box = new Rectangle(position.PDFSignLowerLeftX, position.PDFSignLowerLeftY, position.PDFSignUpperRightX, position.PDFSignUpperRightY);
                    appearance.SetVisibleSignature(box, position.PDFPageNo, null);
                    MakeSignature.SignDetached(appearance, new PrivateKeySignature(key), chain, null, null, null, 0, CryptoStandard.Cms);
                }
                return new PDFSignStatusObject { SignStatus = true };
            }
            finally
            {
                reader.Close();
            }
        }

        /// <summary>
        /// RSA with SHA-256 over BouncyCastle, for a key read from a PFX file or from the store.
        /// </summary>
        private class PrivateKeySignature : IExternalSignature
        {
            private readonly ICipherParameters key;

            public PrivateKeySignature(ICipherParameters key)
            {
                this.key = key;
            }

            public string GetEncryptionAlgorithm() { return "RSA"; }

            public string GetHashAlgorithm() { return DigestAlgorithms.Sha256; }

            public byte[] Sign(byte[] message)
            {
                ISigner signer = SignerUtilities.GetSigner("SHA-256withRSA");
                signer.Init(true, key);
                signer.BlockUpdate(message, 0, message.Length);
                return signer.GenerateSignature();
            }
        }
    }
}
