# Starts the site as `make run` does, gets WebForm1.aspx, posts its form back.
setsid make -s run >/dev/null 2>&1 &
u=http://127.0.0.1:8080/WebForm1.aspx p=0 f=0
check() {
  case $page in *__VIEWSTATE*200) p=$((p+1)) ;; *) f=$((f+1)); echo "FAIL: $1" ;; esac
}
for i in $(seq 60); do
  page=$(curl -s -w %{http_code} $u)
  case $page in *200) break ;; esac
  sleep 1
done
check get
vs=$(echo "$page" | sed -n 's/.*id="__VIEWSTATE" value="\([^"]*\)".*/\1/p')
page=$(curl -s -w %{http_code} --data-urlencode "__VIEWSTATE=$vs" $u)
check postback
kill -- -$!
for port in 8080 9000; do
  while (: </dev/tcp/127.0.0.1/$port) 2>/dev/null; do sleep 1; done
done
echo "$p passed, $f failed"
[ $f = 0 ]
