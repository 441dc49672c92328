// Stand-in for the vendor's websocket server (socket.io) at licences.soldadex.example:3010.
// Logs every event a client sends. Plays the admin: GET /infos?source=<id> sends `infos`
// to every connected client (with that source, when given); GET /received lists what came in.
const http = require('http');
const { Server } = require('socket.io');

const received = [];
const log = (...a) => console.log(new Date().toISOString(), ...a);

const server = http.createServer((req, res) => {
  const url = new URL(req.url, 'http://localhost');
  if (url.pathname === '/received') {
    return res.end(JSON.stringify(received));
  }
  if (url.pathname === '/infos') {
    const data = url.searchParams.has('source') ? { source: url.searchParams.get('source') } : {};
    io.emit('infos', data);
    log('sent infos', JSON.stringify(data), 'to', io.sockets.sockets.size, 'client(s)');
    return res.end(JSON.stringify({ clients: io.sockets.sockets.size }));
  }
  res.writeHead(404);
  res.end();
});

const io = new Server(server);
io.on('connection', (socket) => {
  log('connect', socket.id);
  socket.onAny((event, ...args) => {
    log('received', socket.id, event, JSON.stringify(args));
    received.push({ id: socket.id, event, args });
  });
  socket.on('disconnect', (reason) => log('disconnect', socket.id, reason));
});

server.listen(process.env.PORT || 3010, () => log('listening on', server.address().port));
