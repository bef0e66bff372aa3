// Stand-in for the socket server (LinkSocket, CRM's linkhost) that routes the messages other systems send to the shops' clients:
// a socket.io 2.x server (the protocol of SocketIoClientDotNet 1.0.5) on 127.0.0.1 (port 9010, or the first argument).
// A client registers with {shopCode, userId, systemCode} (POS by "registerwa", CRM by "message"); a job posted to POST /push
// as {shopcode, userid, key, body} goes out as "message" to the clients registered for its shop; GET /api/status/ping answers.
const http = require('http');

const port = Number(process.argv[2] || 9010);
// The registered clients: one socket for each shop, user and system (a new registration replaces the older socket).
const g_Clients = new Map();
let g_LastId = 0;

const server = http.createServer((req, res) => {
  const answer = (status, value) => {
    res.writeHead(status, { 'Content-Type': 'application/json; charset=utf-8' });
    res.end(JSON.stringify(value));
  };
  if (req.method === 'GET' && req.url === '/api/status/ping') {
    answer(200, { status: 'ok', clients: [...g_Clients.values()].map(c => c.registration) });
    return;
  }
  if (req.method !== 'POST' || req.url !== '/push') {
    answer(404, { error: 'not found' });
    return;
  }
  let text = '';
  req.setEncoding('utf8');
  req.on('data', chunk => { text += chunk; });
  req.on('end', () => {
    let job;
    try {
      job = JSON.parse(text);
    } catch (e) {
      answer(400, { error: 'the job is no JSON: ' + e.message });
      return;
    }
    if (!job || !job.shopcode || !job.key) {
      answer(400, { error: 'a job needs shopcode and key' });
      return;
    }
    // The clients read the body as a string of JSON (the receipt of the key).
    const message = {
      id: String(++g_LastId),
      title: job.title || job.key,
      shopcode: job.shopcode,
      userid: job.userid || '',
      key: job.key,
      body: typeof job.body === 'string' ? job.body : JSON.stringify(job.body || {})
    };
    let sent = 0;
    for (const client of g_Clients.values()) {
      if (client.registration.shopCode === message.shopcode) {
        client.socket.emit('message', message);
        sent++;
      }
    }
    console.log('push ' + message.id + ' ' + message.key + ' for ' + message.shopcode + '/' + message.userid + ': ' + sent + ' client(s)');
    answer(200, { id: message.id, sent: sent });
  });
});

const io = require('socket.io')(server);
io.on('connection', socket => {
  const register = data => {
    let registration;
    try {
      registration = typeof data === 'string' ? JSON.parse(data) : data;
    } catch (e) {
      return;
    }
    if (!registration || !registration.shopCode) return;
    g_Clients.set(registration.shopCode + '|' + registration.userId + '|' + registration.systemCode, { socket: socket, registration: registration });
    console.log('registered ' + registration.systemCode + ' ' + registration.shopCode + '/' + registration.userId);
  };
  socket.on('registerwa', register);
  socket.on('message', register);
  socket.on('disconnect', () => {
    for (const [key, client] of g_Clients) {
      if (client.socket === socket) g_Clients.delete(key);
    }
  });
});

server.listen(port, '127.0.0.1', () => console.log('socket server on 127.0.0.1:' + port));
