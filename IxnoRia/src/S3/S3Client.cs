/*
 * Wraps an AWS SDK S3 client bound to one endpoint and one credential pair, to upload files and
 * delete them by bucket and key.
 */
using System.IO;
using Amazon.Runtime;
using Amazon.S3;
using Amazon.S3.Model;

namespace IxnoRia.S3
{
    /// <summary>
    /// Stockage S3 (compatible) à l'adresse donnée.
    /// </summary>
    public class S3Client
    {
        private readonly AmazonS3Client client;

        public S3Client(string accessKey, string secretKey, string address)
        {
            // ForcePathStyle puts the bucket in the URL path instead of the host name, as many
            // S3-compatible servers require.
            client = new AmazonS3Client(new BasicAWSCredentials(accessKey, secretKey), new AmazonS3Config { ServiceURL = address, ForcePathStyle = true });
        }

        public void SendFile(string bucket, string key, FileInfo file)
        {
            client.PutObject(new PutObjectRequest { BucketName = bucket, Key = key, FilePath = file.FullName });
        }

        public void DeleteFile(string bucket, string key)
        {
            client.DeleteObject(bucket, key);
        }
    }
}
