#!/usr/bin/env python3
"""Stand-in for SQL Server, for the program's ADO.NET samples: no SQL Server runs here.

Speaks enough of TDS 7.4 for System.Data.SqlClient under Mono (PRELOGIN without encryption,
LOGIN7 accepting any login, SQL batches, RPC sp_executesql with typed parameters, attention)
and hands every statement to SQLite, which does the real work. At start it builds an
in-memory database from Library_DB.sql, turning T-SQL's INT IDENTITY(1,1) into SQLite's
INTEGER. Listens on 127.0.0.1 only.  Usage: sqlserver.py PORT
"""
import os, re, socketserver, sqlite3, struct, sys, threading

HERE = os.path.dirname(os.path.abspath(__file__))
SCHEMA = os.path.join(HERE, "..", "CSharpSamples_Mirolin", "Library_DB.sql")
db = sqlite3.connect(":memory:", check_same_thread=False)
lock = threading.Lock()


def to_sqlite(sql):
    return re.sub(r"\bINT\s+IDENTITY\s*\(\s*\d+\s*,\s*\d+\s*\)", "INTEGER", sql, flags=re.I)


def bvarchar(s):
    return bytes([len(s)]) + s.encode("utf-16-le")


def done(token, status, count):
    return struct.pack("<BHHQ", token, status, 0, count)


def envchange(kind, new, old=b""):
    body = bytes([kind]) + new + old
    return struct.pack("<BH", 0xE3, len(body)) + body


def error(message, number=50000):
    body = struct.pack("<iBB", number, 1, 16) + struct.pack("<H", len(message)) + message.encode("utf-16-le")
    body += bvarchar("sqlserver.py") + bvarchar("") + struct.pack("<i", 1)
    return struct.pack("<BH", 0xAA, len(body)) + body


def column(values):
    """TYPE_INFO for a result column, chosen from the values SQLite returned."""
    kinds = {type(v) for v in values if v is not None}
    if kinds == {int}:
        size = 4 if all(-2**31 <= v < 2**31 for v in values if v is not None) else 8
        return bytes([0x26, size]), lambda v: b"\0" if v is None else bytes([size]) + v.to_bytes(size, "little", signed=True)
    if kinds and kinds <= {int, float}:
        return bytes([0x6D, 8]), lambda v: b"\0" if v is None else b"\x08" + struct.pack("<d", v)
    if kinds == {bytes}:
        return b"\xA5\x40\x1F", lambda v: b"\xFF\xFF" if v is None else struct.pack("<H", len(v)) + v
    long = any(len(str(v)) > 4000 for v in values if v is not None)
    info = b"\xE7" + (b"\xFF\xFF" if long else b"\x40\x1F") + b"\x09\x04\xD0\x00\x34"
    if long:
        return info, lambda v: b"\xFF" * 8 if v is None else plp(str(v).encode("utf-16-le"))
    return info, lambda v: b"\xFF\xFF" if v is None else struct.pack("<H", len(str(v)) * 2) + str(v).encode("utf-16-le")


def plp(data):
    return struct.pack("<QI", len(data), len(data)) + data + b"\0\0\0\0"


def run(sql, params, last):
    """Runs one statement: result tokens, then DONE (or DONEINPROC in an RPC)."""
    token = 0xFF if params is not None else 0xFD
    with lock:
        try:
            cur = db.execute(to_sqlite(sql), params or {})
            rows = cur.fetchall()
            db.commit()
        except sqlite3.Error as e:
            return error(str(e)) + done(token, 0x02 | (0 if last else 0x01), 0)
    out = b""
    if cur.description:
        cols = [column([r[i] for r in rows]) for i in range(len(cur.description))]
        out = struct.pack("<BH", 0x81, len(cols))
        for (info, _), d in zip(cols, cur.description):
            out += struct.pack("<IH", 0, 0x09) + info + bvarchar(d[0])
        for r in rows:
            out += b"\xD1" + b"".join(enc(v) for (_, enc), v in zip(cols, r))
        count = len(rows)
    else:
        count = max(cur.rowcount, 0)
    return out + done(token, 0x10 | (0 if last else 0x01), count)


def batch(sql, params=None):
    # A semicolon ends a statement only where SQLite says the text so far is complete, not inside a string.
    statements, text = [], ""
    for part in sql.split(";"):
        text += part + ";"
        if sqlite3.complete_statement(text):
            statements.append(text); text = ""
    statements = [s for s in statements + [text] if s.strip(" ;\r\n\t")] or [""]
    return b"".join(run(s, params, i == len(statements) - 1) for i, s in enumerate(statements))


def read_value(buf, i):
    """Reads one RPC parameter: TYPE_INFO, then its value."""
    t = buf[i]; i += 1
    if t in (0x26, 0x68, 0x6D):          # INTN, BITN, FLTN
        i += 1; n = buf[i]; i += 1; raw = buf[i:i + n]; i += n
        if not n: return None, i
        if t == 0x6D: return struct.unpack("<d" if n == 8 else "<f", raw)[0], i
        return int.from_bytes(raw, "little", signed=(t == 0x26)), i
    if t in (0x30, 0x34, 0x38, 0x7F):    # fixed TINYINT, SMALLINT, INT, BIGINT
        n = {0x30: 1, 0x34: 2, 0x38: 4, 0x7F: 8}[t]
        return int.from_bytes(buf[i:i + n], "little", signed=(t != 0x30)), i + n
    if t in (0xE7, 0xEF, 0xA7, 0xAF, 0xA5, 0xAD):   # (N)VARCHAR, (N)CHAR, VARBINARY, BINARY
        maxlen = struct.unpack_from("<H", buf, i)[0]; i += 2
        if t not in (0xA5, 0xAD): i += 5
        if maxlen == 0xFFFF:
            total = struct.unpack_from("<Q", buf, i)[0]; i += 8
            raw = b""
            if total != 0xFFFFFFFFFFFFFFFF:
                while True:
                    n = struct.unpack_from("<I", buf, i)[0]; i += 4
                    if not n: break
                    raw += buf[i:i + n]; i += n
            else:
                raw = None
        else:
            n = struct.unpack_from("<H", buf, i)[0]; i += 2
            raw = None if n == 0xFFFF else buf[i:i + n]; i += 0 if raw is None else n
    elif t in (0x63, 0x23, 0x22):        # NTEXT, TEXT, IMAGE
        i += 4 + (0 if t == 0x22 else 5)
        n = struct.unpack_from("<i", buf, i)[0]; i += 4
        raw = None if n < 0 else buf[i:i + n]; i += max(n, 0)
    else:
        raise ValueError("parameter type 0x%02X is not supported by this stand-in" % t)
    if raw is None or t in (0xA5, 0xAD, 0x22): return raw, i
    return raw.decode("utf-16-le" if t in (0xE7, 0xEF, 0x63) else "latin-1"), i


def rpc(buf):
    i = struct.unpack_from("<I", buf, 0)[0]           # skip ALL_HEADERS
    n = struct.unpack_from("<H", buf, i)[0]; i += 2
    if n == 0xFFFF:
        proc = struct.unpack_from("<H", buf, i)[0]; i += 2
    else:
        proc = buf[i:i + 2 * n].decode("utf-16-le"); i += 2 * n
    i += 2                                            # option flags
    values, names = [], []
    while i < len(buf):
        n = buf[i]; i += 1
        names.append(buf[i:i + 2 * n].decode("utf-16-le").lstrip("@")); i += 2 * n + 1
        value, i = read_value(buf, i)
        values.append(value)
    if proc not in (10, "sp_executesql"):
        return error("Only sp_executesql is served by this stand-in") + done(0xFE, 0x02, 0)
    params = dict(zip(names[2:], values[2:]))
    return batch(values[0], params) + struct.pack("<Bi", 0x79, 0) + done(0xFE, 0, 0)


def prelogin():
    opts = [(0, bytes([15, 0, 0x07, 0xD0, 0, 0])), (1, b"\x02"), (2, b"\0"), (3, b""), (4, b"\0")]
    head, body, off = b"", b"", 5 * len(opts) + 1
    for token, data in opts:
        head += struct.pack(">BHH", token, off + len(body), len(data)); body += data
    return head + b"\xFF" + body


def login():
    ack = struct.pack("<BI", 1, 0x04000074) + bvarchar("sqlserver.py") + bytes([15, 0, 0, 1])
    return (envchange(1, bvarchar("Library_DB"), bvarchar("master"))
            + envchange(7, b"\x05\x09\x04\xD0\x00\x34", b"\0")
            + envchange(4, bvarchar("4096"), bvarchar("4096"))
            + struct.pack("<BH", 0xAD, len(ack)) + ack + done(0xFD, 0, 0))


class Handler(socketserver.BaseRequestHandler):
    def send(self, payload):
        size = 4096 - 8
        chunks = [payload[k:k + size] for k in range(0, len(payload), size)] or [b""]
        for n, chunk in enumerate(chunks):
            last = n == len(chunks) - 1
            self.request.sendall(struct.pack(">BBHHBB", 4, 1 if last else 0, len(chunk) + 8, 0, (n + 1) % 256, 0) + chunk)

    def receive(self):
        kind, payload = None, b""
        while True:
            head = self.exact(8)
            if head is None: return None, None
            kind, status, length = struct.unpack(">BBH", head[:4])
            payload += self.exact(length - 8) or b""
            if status & 1: return kind, payload

    def exact(self, n):
        data = b""
        while len(data) < n:
            chunk = self.request.recv(n - len(data))
            if not chunk: return None
            data += chunk
        return data

    def handle(self):
        while True:
            kind, payload = self.receive()
            if kind is None: return
            try:
                if kind == 0x12: reply = prelogin()
                elif kind == 0x10: reply = login()
                elif kind == 0x01: reply = batch(payload[struct.unpack_from("<I", payload)[0]:].decode("utf-16-le"))
                elif kind == 0x03: reply = rpc(payload)
                elif kind == 0x06: reply = done(0xFD, 0x20, 0)
                else: reply = error("TDS packet type %d is not supported by this stand-in" % kind) + done(0xFD, 0x02, 0)
            except Exception as e:
                reply = error("Stand-in could not read the request: %s" % e) + done(0xFD, 0x02, 0)
            self.send(reply)


if __name__ == "__main__":
    with open(SCHEMA, encoding="utf-8") as f:
        db.executescript(to_sqlite(f.read()))
    socketserver.ThreadingTCPServer.allow_reuse_address = True
    server = socketserver.ThreadingTCPServer(("127.0.0.1", int(sys.argv[1])), Handler)
    server.daemon_threads = True
    print("SQL Server stand-in on 127.0.0.1:%s" % sys.argv[1], flush=True)
    server.serve_forever()
