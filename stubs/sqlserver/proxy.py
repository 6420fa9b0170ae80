"""Stand-in for the SQL Server that holds the Milevik database.

A small proxy that speaks PostgreSQL's wire protocol: it passes every message
between the ODBC driver and PostgreSQL, except that the SQL text of each Query
('Q') message is read as T-SQL and written as PostgreSQL by sqlglot. Text that
sqlglot can't parse (the driver's own SET and SHOW statements) goes through as
it is. Usage: proxy.py LISTEN_PORT POSTGRES_PORT
"""
import socket
import struct
import sys
import threading

from sqlglot import exp
from sqlglot.dialects.tsql import TSQL

TEXT_TYPES = {exp.DataType.Type.CHAR, exp.DataType.Type.NCHAR, exp.DataType.Type.VARCHAR,
              exp.DataType.Type.NVARCHAR, exp.DataType.Type.TEXT}


class TransactSql(TSQL):
    class Parser(TSQL.Parser):
        def _parse_join(self, skip_join_token=False):
            # sqlglot 10.6 takes OUTER as a join kind and keeps it when no JOIN
            # follows, so a second OUTER APPLY fails to parse: give it back.
            index = self._index
            join = super()._parse_join(skip_join_token)
            if not join:
                self._retreat(index)
            return join


def is_text(node):
    if isinstance(node, exp.Literal):
        return node.is_string
    if isinstance(node, exp.Cast):
        return node.to.this in TEXT_TYPES
    if isinstance(node, exp.Coalesce):
        return any(is_text(arg) for arg in [node.this] + node.expressions)
    if isinstance(node, exp.Add):
        return is_text(node.this) or is_text(node.expression)
    return isinstance(node, exp.DPipe)


def translate(sql):
    try:
        trees = [tree for tree in TransactSql().parse(sql) if tree]
    except Exception:
        return sql
    for tree in trees:
        for node, *_ in list(tree.walk()):
            if isinstance(node, exp.Identifier):
                # SQL Server's names are case-insensitive: leave them unquoted.
                node.set("quoted", False)
            elif isinstance(node, exp.Add) and is_text(node):
                node.replace(exp.DPipe(this=node.this, expression=node.expression))
            elif isinstance(node, exp.Join) and isinstance(node.this, exp.Lateral) and not node.args.get("on"):
                node.set("on", exp.true())
    return ";\n".join(tree.sql(dialect="postgres") for tree in trees)


def read_exact(sock, count):
    data = b""
    while len(data) < count:
        chunk = sock.recv(count - len(data))
        if not chunk:
            raise ConnectionError
        data += chunk
    return data


def client_to_server(client, server):
    # Untyped messages first: SSL or GSS requests, then the startup message.
    while True:
        length = struct.unpack("!i", read_exact(client, 4))[0]
        body = read_exact(client, length - 4)
        server.sendall(struct.pack("!i", length) + body)
        if struct.unpack("!i", body[:4])[0] == 196608:
            break
    while True:
        kind = read_exact(client, 1)
        length = struct.unpack("!i", read_exact(client, 4))[0]
        body = read_exact(client, length - 4)
        if kind == b"Q":
            body = translate(body.rstrip(b"\0").decode("utf-8")).encode("utf-8") + b"\0"
        server.sendall(kind + struct.pack("!i", len(body) + 4) + body)


def server_to_client(server, client):
    while True:
        data = server.recv(65536)
        if not data:
            raise ConnectionError
        client.sendall(data)


def pipe(direction, source, target):
    try:
        direction(source, target)
    except OSError:
        pass
    finally:
        source.close()
        target.close()


def main():
    listen_port, postgres_port = int(sys.argv[1]), int(sys.argv[2])
    listener = socket.create_server(("127.0.0.1", listen_port))
    while True:
        client, _ = listener.accept()
        server = socket.create_connection(("127.0.0.1", postgres_port))
        threading.Thread(target=pipe, args=(client_to_server, client, server), daemon=True).start()
        threading.Thread(target=pipe, args=(server_to_client, server, client), daemon=True).start()


if __name__ == "__main__":
    main()
