// Stand-in for the update FTP server ftp.soldadex.example: serves a folder whose
// 90-SERVICEITECK/ holds the version zips (<major>.<minor>.<patch>.zip).
// Usage: node server.js [root folder, default $FTP_ROOT or /tmp/jaldevik-ftp]   (port: FTP_PORT,
// default 21; login: FTP_USER / FTP_PASSWORD, default the ones the service sends)
const FtpSrv = require('ftp-srv');
const bunyan = require('bunyan');
const fs = require('fs');

const root = process.argv[2] || process.env.FTP_ROOT || '/tmp/jaldevik-ftp';
fs.mkdirSync(root + '/90-SERVICEITECK', { recursive: true });
const user = process.env.FTP_USER || '<FTP_USER>';
const password = process.env.FTP_PASSWORD || '<FTP_PASSWORD>';
const ftp = new FtpSrv({
  url: 'ftp://0.0.0.0:' + (process.env.FTP_PORT || 21),
  pasv_url: '127.0.0.1',
  pasv_min: 30000,
  pasv_max: 30100,
  log: bunyan.createLogger({ name: 'ftp-standin', level: 'info' }),
});
// Lists a folder in name order (0.0.100.zip before 0.0.99.zip), whatever order the disk gives.
class NameOrderFileSystem extends FtpSrv.FileSystem {
  list(path) {
    return super.list(path).then((files) => files.sort((a, b) => (a.name < b.name ? -1 : a.name > b.name ? 1 : 0)));
  }
}
ftp.on('login', ({ connection, username, password: pwd }, resolve, reject) => {
  console.log(new Date().toISOString(), 'login', username);
  if (username === user && pwd === password) resolve({ fs: new NameOrderFileSystem(connection, { root }) });
  else reject(new Error('bad login'));
});
ftp.listen().then(() => console.log(new Date().toISOString(), 'serving', root));
