#!/bin/bash
# Starts the site on 127.0.0.1 and keeps it up until stopped: mono-fastcgi-server4 runs the ASP.NET
# application and nginx passes it the requests; when either ends (a port in use, say), so does the
# other. SITE_DIR (default: site/ beside this script), PORT (default 8080) and FASTCGI_PORT (default
# 9000) choose the folder and the loopback ports. The database App_Data/hostel.db is created from
# db/schema.sql when it is missing.
set -e
here=$(cd "$(dirname "$0")" && pwd)
site=$(cd "${SITE_DIR:-$here/site}" && pwd)
port=${PORT:-8080}
fastcgi=${FASTCGI_PORT:-9000}
mkdir -p "$site/App_Data"
[ -f "$site/App_Data/hostel.db" ] || sqlite3 "$site/App_Data/hostel.db" < "$here/db/schema.sql"
run=$(mktemp -d)
trap 'kill $(jobs -p) 2>/dev/null; rm -rf "$run"' EXIT
trap 'exit 0' INT TERM
cat > "$run/nginx.conf" <<EOF
user $(id -un);
worker_processes 1;
pid $run/nginx.pid;
error_log $run/error.log;
events { worker_connections 64; }
http {
    access_log off;
    client_body_temp_path $run/body;
    fastcgi_temp_path $run/fastcgi;
    server {
        listen 127.0.0.1:$port;
        root $site;
        location / {
            include /etc/nginx/fastcgi_params;
            fastcgi_param PATH_INFO "";
            fastcgi_param SCRIPT_FILENAME \$document_root\$fastcgi_script_name;
            fastcgi_pass 127.0.0.1:$fastcgi;
        }
    }
}
EOF
fastcgi-mono-server4 --applications=/:"$site" --socket=tcp:127.0.0.1:"$fastcgi" &
nginx -c "$run/nginx.conf" -g 'daemon off;' &
echo "Serving http://127.0.0.1:$port/HostelMod/StudentSearch.aspx"
wait -n
