#!/usr/bin/env bash
# Hosts the page: starts the project's PostgreSQL (scripts/pg.sh), builds, deploys web/ and the DLLs into
# .run/www, runs the Mono FastCGI server and nginx on 127.0.0.1. `start` prints the URL; `stop` ends
# both by their PIDs and stops PostgreSQL.
set -euo pipefail
cd "$(dirname "$0")/.."
run=$PWD/.run; www=$run/www; port=${FE_PORT:-18080}; fcgi=${FE_FCGI_PORT:-19000}
stop() {
   for p in nginx fastcgi; do
      if [ -f "$run/$p.pid" ]; then kill "$(cat "$run/$p.pid")" 2>/dev/null || true; rm -f "$run/$p.pid"; fi
   done
}
case "${1:-start}" in
stop) stop; bash scripts/pg.sh stop ;;
start)
   stop
   bash scripts/pg.sh start
   dotnet build src/facturaelectronica.csproj -nologo -v q
   mkdir -p "$www/bin" "$run/nginx"
   cp -r web/. "$www/"
   cp src/bin/Debug/net48/*.dll "$www/bin/"
   MONO_IOMAP=all nohup fastcgi-mono-server4 /applications=/:"$www" /socket=tcp:127.0.0.1:$fcgi /printlog=true \
      >"$run/fastcgi.log" 2>&1 & echo $! >"$run/fastcgi.pid"
   cat >"$run/nginx/nginx.conf" <<CONF
daemon off;
pid $run/nginx/nginx.pid;
error_log $run/nginx/error.log;
events { worker_connections 64; }
http {
   access_log $run/nginx/access.log;
   client_body_temp_path $run/nginx/body; fastcgi_temp_path $run/nginx/fastcgi;
   proxy_temp_path $run/nginx/proxy; uwsgi_temp_path $run/nginx/uwsgi; scgi_temp_path $run/nginx/scgi;
   types { text/html html; application/javascript js; text/css css; }
   server {
      listen 127.0.0.1:$port;
      root $www;
      location ~ \.(js|css)\$ { }
      location / { fastcgi_pass 127.0.0.1:$fcgi; include /etc/nginx/fastcgi_params;
         fastcgi_param PATH_INFO ""; fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name; }
   }
}
CONF
   nohup nginx -c "$run/nginx/nginx.conf" >"$run/nginx/stdout.log" 2>&1 & echo $! >"$run/nginx.pid"
   for i in $(seq 1 60); do
      code=$(curl -s -o /dev/null -w '%{http_code}' "http://127.0.0.1:$port/signin.aspx?signout" || true)
      [ "$code" = 200 ] && break; sleep 1
   done
   echo "http://127.0.0.1:$port/facturaelectronica.aspx?INS,1,$(date +%Y-%m-%d),0"
   ;;
esac
